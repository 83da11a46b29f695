using System.Collections.Generic;

/// <summary>
/// Builds the dictionaries that the export tables hand to the cache. The letter of each method is
/// the number of key/value pairs it takes (b = 1, d = 3, e = 4, j = 9).
/// </summary>
internal static class StandardDictionaryGeneratorStub
{
    internal static Dictionary<string, object> b(string key0, object value0)
    {
        return new Dictionary<string, object> { { key0, value0 } };
    }

    internal static Dictionary<string, object> d(string key0, object value0, string key1, object value1, string key2, object value2)
    {
        return new Dictionary<string, object> { { key0, value0 }, { key1, value1 }, { key2, value2 } };
    }

    internal static Dictionary<string, object> e(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3)
    {
        return new Dictionary<string, object> { { key0, value0 }, { key1, value1 }, { key2, value2 }, { key3, value3 } };
    }

    internal static Dictionary<string, object> j(
        string key0, object value0, string key1, object value1, string key2, object value2,
        string key3, object value3, string key4, object value4, string key5, object value5,
        string key6, object value6, string key7, object value7, string key8, object value8)
    {
        return new Dictionary<string, object>
        {
            { key0, value0 }, { key1, value1 }, { key2, value2 }, { key3, value3 }, { key4, value4 },
            { key5, value5 }, { key6, value6 }, { key7, value7 }, { key8, value8 }
        };
    }
}
