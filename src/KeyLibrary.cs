/*
 * Names key parameters and declares an interface that turns a list of string-valued parameter sets
 * into a list of string-valued result sets.
 */
using System;
using System.Collections.Generic;

namespace Calbevex.KeyLibrary
{
    /// <summary>
    /// Values are implicit, ChipID 0 through KeyVersion 20, so inserting a member renumbers every
    /// member after it.
    /// </summary>
    public enum KeyParameter
    {
        ChipID,
        Sector,
        KeyValue,
        AID,
        Type,
        ServiceList,
        AreaList,
        Mode,
        System,
        FieldName,
        UserServiceKey,
        GroupServiceKey,
        GroupKey,
        SAMKey,
        A,
        B,
        AB,
        KeyID,
        Format,
        FileID,
        KeyVersion
    };

    public interface IKeyLibrary
    {
        IList<Dictionary<KeyParameter, string>> RetrieveKeys(IList<Dictionary<KeyParameter, string>> keyParameters);
    }
}
