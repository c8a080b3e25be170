/*
 * Uses reflection to check that each public static KeyValue field's constant equals the field
 * name, and that KeyParameter members have distinct values.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Calbevex.KeyLibrary.Tests
{
    public class KeyLibraryTests
    {
        [Fact]
        public void KeyValueConstantsHoldTheirOwnNames()
        {
            var fields = typeof(KeyValue).GetFields(BindingFlags.Public | BindingFlags.Static);
            foreach (var field in fields)
                Assert.Equal(field.Name, (string)field.GetRawConstantValue());
        }

        [Fact]
        public void KeyParametersHaveDistinctValues()
        {
            var values = (KeyParameter[])Enum.GetValues(typeof(KeyParameter));
            // Distinct collapses duplicates, so any shared number shortens the count.
            Assert.Equal(values.Length, values.Distinct().Count());
        }
    }
}
