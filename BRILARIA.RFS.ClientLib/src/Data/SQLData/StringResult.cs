using System.Collections.Generic;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>A text read from a table: Key 1 = found, 0 = no row, -1 = error.</summary>
    public struct StringResult
    {
        public StringResult(int key, string value)
        {
            Key = key;
            Value = value;
        }

        public int Key { get; set; }
        public string Value { get; set; }

        public static implicit operator KeyValuePair<int, string>(StringResult result) => new KeyValuePair<int, string>(result.Key, result.Value);
    }

    /// <summary>A number read from a table: Key 1 = found, 0 = no row, -1 = error.</summary>
    public struct DecimalResult
    {
        public DecimalResult(int key, decimal value)
        {
            Key = key;
            Value = value;
        }

        public int Key { get; set; }
        public decimal Value { get; set; }

        public static implicit operator decimal(DecimalResult result) => result.Value;
    }
}
