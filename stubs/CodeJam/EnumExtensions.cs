// Stand-in for the CodeJam package (not served by the registry): only the members the code calls.
using System;

namespace CodeJam
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The value with the bits of flag cleared.
        /// </summary>
        public static TEnum ClearFlag<TEnum>(this TEnum value, TEnum flag) where TEnum : struct, Enum
        {
            return (TEnum)Enum.ToObject(typeof(TEnum), Convert.ToUInt64(value) & ~Convert.ToUInt64(flag));
        }
    }
}
