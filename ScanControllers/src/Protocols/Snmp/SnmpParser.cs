/*
 * Parses an SNMP v1 or v2c message from raw BER into a map from configured names to value strings.
 * Parse descends through message, PDU and binding list with readTlv, which checks each tag and
 * uses ReadLength to bound the value. Each binding's OID is decoded by readOid and matched against
 * the OID map by prefix, longest key first; its value becomes text in valueToString. Any
 * structural mismatch throws InvalidDataException, so a malformed packet yields no item.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using IXREZO.Ranger.Protocol;

namespace Protocols.Snmp
{
    /// <summary>
    /// Reads an SNMP v1/v2c message (BER) and keeps the variable bindings that the OID map names.
    /// </summary>
    public static class SnmpParser
    {
        /// <summary>
        /// Only the one-byte BER tags used here are read: 0x30 is SEQUENCE and 0xA4 a v1 Trap PDU.
        /// </summary>
        private const byte Sequence = 0x30;
        private const byte TrapV1 = 0xA4;

        /// <summary>
        /// Null when no variable binding lies under an OID of the map.
        /// </summary>
        public static PassiveData Parse(ReadOnlySpan<byte> payload, IReadOnlyDictionary<string, string> objectIdsMap, IPAddress source)
        {
            var position = 0;
            // The outer SEQUENCE becomes its own span, and later positions count from its start.
            var message = readTlv(payload, ref position, Sequence);
            position = 0;
            // The version INTEGER is 0 for v1 and 1 for v2c; longer encodings and SNMPv3 (3)
            // throw.
            var version = readTlv(message, ref position, 0x02);
            if (version.Length != 1 || version[0] > 1)
            {
                throw new InvalidDataException("Only SNMP v1 and v2c are supported");
            }

            // The community OCTET STRING is skipped unread.
            readTlv(message, ref position, 0x04);
            var pduType = message[position];
            // All PDU tags are context-specific and constructed, 0xA0 to 0xAF.
            if ((pduType & 0xF0) != 0xA0)
            {
                throw new InvalidDataException($"Unknown SNMP PDU type 0x{pduType:x2}");
            }

            // The PDU is cut out and position restarts at 0 inside it.
            var pdu = readTlv(message, ref position, pduType);
            position = 0;
            // A v1 trap has enterprise, agent address, generic and specific trap and time stamp
            // before its bindings; the other PDUs have request id, error status and error index.
            for (var i = pduType == TrapV1 ? 5 : 3; i > 0; i--)
            {
                readTlv(pdu, ref position, pdu[position]);
            }

            // The bindings are one SEQUENCE of SEQUENCEs, each an OID then a value of any type.
            var varbinds = readTlv(pdu, ref position, Sequence);
            var props = new AttributeMap();
            for (position = 0; position < varbinds.Length;)
            {
                var varbind = readTlv(varbinds, ref position, Sequence);
                var inner = 0;
                // inner counts from the start of this binding, past its OID once read.
                var oid = readOid(readTlv(varbind, ref inner, 0x06));
                var valueType = varbind[inner];
                var value = readTlv(varbind, ref inner, valueType);
                // Keys are compared without leading or trailing dots; with keys 1.3.6.1.2.1 and
                // 1.3.6.1.2.1.1.5, OID 1.3.6.1.2.1.1.5.0 takes the longer key's name.
                var name = objectIdsMap.Where(kv => isUnder(oid, kv.Key.Trim('.')))
                                       .OrderByDescending(kv => kv.Key.Length)
                                       .Select(kv => kv.Value)
                                       .FirstOrDefault();
                var text = valueToString(valueType, value);
                if (name != null && text != null)
                {
                    // A later binding with the same name overwrites the earlier value.
                    props.Attributes[name] = text;
                }
            }

            // A message with no matching binding gives null, and the collector keeps nothing for
            // it.
            return props.Attributes.Count == 0 ? null : new PassiveData(source, null, new SPXSNMP { TargetIp = source.ToString(), SnmpProps = props });
        }

        /// <summary>
        /// A BER length: one byte below 0x80, else 0x80 | n followed by n bytes (n from 1 to 4);
        /// it must not run past the data.
        /// </summary>
        internal static int ReadLength(ReadOnlySpan<byte> data, ref int position)
        {
            int length = data[position++];
            if (length >= 0x80)
            {
                // E.g. 0x82 01 F4 means two length bytes follow, giving 500.
                var count = length & 0x7F;
                if (count == 0 || count > 4)
                {
                    throw new InvalidDataException($"Unsupported BER length form 0x{length:x2}");
                }

                length = 0;
                for (var i = 0; i < count; i++)
                {
                    length = (length << 8) | data[position++];
                }
            }

            // Four length bytes can set the sign bit and come out negative, which this check
            // rejects along with lengths past the data.
            if (length < 0 || length > data.Length - position)
            {
                throw new InvalidDataException($"BER length {length} runs past the data");
            }

            return length;
        }

        private static ReadOnlySpan<byte> readTlv(ReadOnlySpan<byte> data, ref int position, byte expectedType)
        {
            // position is advanced past the tag even when it does not match, so the error reports
            // the tag's own offset.
            if (data[position++] != expectedType)
            {
                throw new InvalidDataException($"Expected BER type 0x{expectedType:x2} at {position - 1}");
            }

            var length = ReadLength(data, ref position);
            var value = data.Slice(position, length);
            position += length;
            return value;
        }

        private static bool isUnder(string oid, string prefix)
        {
            // The dot stops 1.3.6.1.2.1.10 from counting as under 1.3.6.1.2.1.1.
            return oid == prefix || oid.StartsWith(prefix + ".", StringComparison.Ordinal);
        }

        private static string readOid(ReadOnlySpan<byte> value)
        {
            var ids = new List<ulong>();
            ulong id = 0;
            foreach (var b in value)
            {
                // Each byte adds 7 bits, and a clear top bit ends the subidentifier, e.g. 2B 06 01
                // gives 43, 6, 1.
                id = (id << 7) | (uint)(b & 0x7F);
                if ((b & 0x80) == 0)
                {
                    ids.Add(id);
                    id = 0;
                }
            }

            // The first subidentifier packs the first two arcs as 40 * x + y.
            var first = Math.Min(ids[0] / 40, 2);
            ids[0] -= first * 40;
            ids.Insert(0, first);
            return string.Join(".", ids);
        }

        /// <summary>
        /// Null for values that say there is none (NULL, noSuchObject, noSuchInstance,
        /// endOfMibView).
        /// </summary>
        private static string valueToString(byte type, ReadOnlySpan<byte> value)
        {
            switch (type)
            {
                case 0x02:
                    // The first byte sets the sign, e.g. FF 38 gives -1, then -256 | 0x38 = -200;
                    // an empty INTEGER reads as 0.
                    var signed = value.Length == 0 ? 0 : (long)(sbyte)value[0];
                    for (var i = 1; i < value.Length; i++)
                    {
                        signed = (signed << 8) | value[i];
                    }

                    return signed.ToString();
                case 0x04:
                    foreach (var b in value)
                    {
                        // A control byte other than CR, LF and tab, or DEL, makes the string
                        // binary, so it is shown as hex, e.g. a MAC as 00:1a:2b:3c:4d:5e.
                        if ((b < 0x20 && b != (byte)'\r' && b != (byte)'\n' && b != (byte)'\t') || b == 0x7F)
                        {
                            return hex(value);
                        }
                    }

                    return Encoding.UTF8.GetString(value);
                case 0x06:
                    return readOid(value);
                case 0x40:
                    // The SNMP IpAddress type holds 4 bytes, read as an IPv4 address.
                    return new IPAddress(value).ToString();
                case 0x41: // Counter32
                case 0x42: // Gauge32
                case 0x43: // TimeTicks
                case 0x46: // Counter64
                    // These types are unsigned big-endian, so no sign extension is done.
                    ulong unsigned = 0;
                    foreach (var b in value)
                    {
                        unsigned = (unsigned << 8) | b;
                    }

                    return unsigned.ToString();
                // NULL and the v2c exception values noSuchObject, noSuchInstance and endOfMibView
                // have no value to keep.
                case 0x05:
                case 0x80:
                case 0x81:
                case 0x82:
                    return null;
                default:
                    return hex(value);
            }
        }

        private static string hex(ReadOnlySpan<byte> value)
        {
            // Lower-case byte pairs joined by colons; an empty value gives an empty string.
            return string.Join(":", value.ToArray().Select(b => b.ToString("x2")));
        }
    }
}
