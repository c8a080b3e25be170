/*
 * Holds three groups of string constants, each value spelled exactly as its constant name.
 */
namespace Calbevex.KeyLibrary
{
    public class KeyValue
    {
        public const string AES = "AES";
        public const string DES = "DES";
        public const string HEX = "HEX";

        public const string AUTHENTICATION = "AUTHENTICATION";
        public const string UPDATE = "UPDATE";

        /// <summary>
        /// The extra spaces only align the source; the values themselves contain no spaces.
        /// </summary>
        public const string MIFARE_CLASSIC  = "MIFARE_CLASSIC";
        public const string MIFARE_DESFIRE  = "MIFARE_DESFIRE";
        public const string FELICA          = "FELICA";
    }
}
