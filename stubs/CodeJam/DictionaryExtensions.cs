// Stand-in for the CodeJam package (not served by the registry): only the members the code calls.
using System.Collections.Generic;

namespace CodeJam.Collections
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// The value under key; a new TValue is added first when the key is missing.
        /// </summary>
        public static TValue GetOrAdd<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
            where TValue : new()
        {
            if (!dictionary.TryGetValue(key, out var value))
            {
                value = new TValue();
                dictionary.Add(key, value);
            }

            return value;
        }
    }
}
