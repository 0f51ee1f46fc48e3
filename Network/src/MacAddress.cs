using System;
using System.Globalization;
using System.Linq;

namespace Network
{
    public sealed class MacAddress : IEquatable<MacAddress>
    {
        private readonly byte[] _bytes;

        public MacAddress(byte[] bytes)
        {
            _bytes = bytes.ToArray();
        }

        /// <summary>
        /// Six hex octets separated by ':' or '-'; anything else throws FormatException.
        /// </summary>
        public MacAddress(string text)
        {
            _bytes = tryParseBytes(text) ?? throw new FormatException($"Invalid MAC address '{text}'");
        }

        public static MacAddress? TryParse(string? text)
        {
            var bytes = tryParseBytes(text);
            return bytes == null ? null : new MacAddress(bytes);
        }

        public bool Equals(MacAddress? other)
        {
            return other != null && _bytes.AsSpan().SequenceEqual(other._bytes);
        }

        public override bool Equals(object? obj)
        {
            return Equals(obj as MacAddress);
        }

        public override int GetHashCode()
        {
            var hash = new HashCode();
            hash.AddBytes(_bytes);
            return hash.ToHashCode();
        }

        public override string ToString()
        {
            return string.Join(":", _bytes.Select(b => b.ToString("x2")));
        }

        private static byte[]? tryParseBytes(string? text)
        {
            var parts = text?.Split(':', '-');
            if (parts == null || parts.Length != 6)
            {
                return null;
            }

            var bytes = new byte[6];
            for (var i = 0; i < 6; i++)
            {
                if (parts[i].Length != 2 ||
                    !byte.TryParse(parts[i], NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out bytes[i]))
                {
                    return null;
                }
            }

            return bytes;
        }
    }
}
