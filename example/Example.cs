/*
 * Wraps each command-line argument as a request holding it under the System parameter, sends the
 * list through IKeyLibrary, and prints each returned set as braces around comma-separated
 * parameter: value pairs.
 */
#:project ../src/KeyLibrary.csproj
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbevex.KeyLibrary.Example
{
    using KeySet = Dictionary<KeyParameter, string>;

    /// <summary>
    /// A key library of factory keys by chip system, asked for the systems named on the command line.
    /// </summary>
    public class FactoryKeyLibrary : IKeyLibrary
    {
        private static readonly Dictionary<string, string> FactoryKeys = new()
        {
            { KeyValue.MIFARE_CLASSIC, "FFFFFFFFFFFF" },
            { KeyValue.MIFARE_DESFIRE, new string('0', 32) }
        };

        public IList<KeySet> RetrieveKeys(IList<KeySet> keyParameters)
        {
            // Output matches requests in order and count; a request lacking System, or naming a
            // system not in the table, gets an empty set instead of being dropped.
            return keyParameters.Select(request =>
                request.TryGetValue(KeyParameter.System, out var system) && FactoryKeys.TryGetValue(system, out var key)
                    ? new KeySet { { KeyParameter.KeyValue, key } }
                    : new KeySet()).ToList();
        }

        public static void Main(string[] args)
        {
            IKeyLibrary library = new FactoryKeyLibrary();
            var requests = args.Select(system => new KeySet { { KeyParameter.System, system } }).ToList();
            foreach (var keys in library.RetrieveKeys(requests))
                Console.WriteLine("{" + string.Join(", ", keys.Select(k => k.Key + ": " + k.Value)) + "}");
        }
    }
}
