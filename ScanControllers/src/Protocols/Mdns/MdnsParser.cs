/*
 * Parses an mDNS message into one record of announced service types and per-instance entries.
 * Parse walks the header counts, skips the questions and then reads answer, authority and
 * additional records alike, sending each to the entry of its owner name. ReadName follows DNS name
 * compression and moves the caller's offset. Addresses are first gathered by host name and only
 * attached to entries after all records are read, because an SRV naming the host may come after
 * its A or AAAA record.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using IXREZO.Ranger.Protocol;

namespace Protocols.Mdns
{
    /// <summary>
    /// Reads an mDNS message (RFC 6762/6763): the services it announces and, per service instance,
    /// its host names, addresses, port and texts.
    /// </summary>
    public static class MdnsParser
    {
        /// <summary>
        /// DNS resource record type numbers for A, PTR, TXT, AAAA and SRV; records of any other
        /// type are skipped.
        /// </summary>
        private const ushort TypeA = 1;
        private const ushort TypePtr = 12;
        private const ushort TypeTxt = 16;
        private const ushort TypeAaaa = 28;
        private const ushort TypeSrv = 33;

        /// <summary>
        /// Null when the message has no record of these types.
        /// </summary>
        public static PassiveData Parse(ReadOnlySpan<byte> message, IPAddress source)
        {
            var mdns = new SPXMDNS { TargetIp = source.ToString() };
            // DNS names compare without case, so the entry and host maps ignore case.
            var entries = new Dictionary<string, SPXMDNSEntry>(StringComparer.OrdinalIgnoreCase);
            var hostAddresses = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            // The header has the question count at offset 4 and the answer, authority and
            // additional counts at 6, 8 and 10; the last three are read as one list.
            var questions = BinaryPrimitives.ReadUInt16BigEndian(message.Slice(4));
            var records = BinaryPrimitives.ReadUInt16BigEndian(message.Slice(6)) +
                          BinaryPrimitives.ReadUInt16BigEndian(message.Slice(8)) +
                          BinaryPrimitives.ReadUInt16BigEndian(message.Slice(10));
            // Records start after the 12-byte header.
            var position = 12;
            for (var i = 0; i < questions; i++)
            {
                // A question is a name followed by 2-byte type and 2-byte class, which are
                // skipped.
                ReadName(message, ref position);
                position += 4;
            }

            for (var i = 0; i < records; i++)
            {
                // After the name come type (2), class (2), TTL (4) and data length (2), so the
                // data starts 10 bytes in.
                var name = ReadName(message, ref position);
                var type = BinaryPrimitives.ReadUInt16BigEndian(message.Slice(position));
                // The data length at position + 8 bounds data; a length past the message end makes
                // Slice throw, which fails the whole parse.
                var data = message.Slice(position + 10, BinaryPrimitives.ReadUInt16BigEndian(message.Slice(position + 8)));
                var dataPosition = position + 10;
                position = dataPosition + data.Length;
                switch (type)
                {
                    // A PTR record's owner is the service type; its data names an instance, which
                    // gets an entry even with no SRV or TXT.
                    case TypePtr:
                        addDistinct(mdns.Services, name);
                        entryOf(entries, ReadName(message, ref dataPosition));
                        break;
                    // SRV data is priority, weight and port of 2 bytes each, then the target host
                    // name, which is read from the whole message because it may use compression.
                    case TypeSrv:
                        var entry = entryOf(entries, name);
                        entry.Port = BinaryPrimitives.ReadUInt16BigEndian(data.Slice(4));
                        dataPosition += 6;
                        addDistinct(entry.MachineNames, ReadName(message, ref dataPosition));
                        break;
                    case TypeTxt:
                        var texts = entryOf(entries, name).Texts;
                        // TXT data is a row of length-prefixed strings; each step skips the length
                        // byte and the string, and empty strings are left out.
                        for (var j = 0; j < data.Length; j += 1 + data[j])
                        {
                            if (data[j] > 0)
                            {
                                addDistinct(texts, Encoding.UTF8.GetString(data.Slice(j + 1, data[j])));
                            }
                        }

                        break;
                    // The data is 4 bytes for A and 16 for AAAA, and IPAddress takes either
                    // length.
                    case TypeA:
                    case TypeAaaa:
                        if (!hostAddresses.TryGetValue(name, out var addresses))
                        {
                            hostAddresses[name] = addresses = new List<string>();
                        }

                        addresses.Add(new IPAddress(data).ToString());
                        break;
                }
            }

            // Addresses go to the instances whose SRV names their host; a host that no instance
            // names gets an entry of its own.
            foreach (var host in hostAddresses)
            {
                // An entry owns the host if any of its SRV target names matches it, ignoring case.
                var owners = entries.Values.Where(e => e.MachineNames.Contains(host.Key, StringComparer.OrdinalIgnoreCase)).ToList();
                if (owners.Count == 0)
                {
                    // The new entry is keyed by the host name, so it is added to the result with
                    // the others.
                    owners.Add(new SPXMDNSEntry { MachineNames = { host.Key } });
                    entries[host.Key] = owners[0];
                }

                owners.ForEach(owner => owner.Addresses.AddRange(host.Value.Where(a => !owner.Addresses.Contains(a))));
            }

            // A message with only questions or unknown record types gives null, and the collector
            // keeps nothing for it.
            if (entries.Count == 0 && mdns.Services.Count == 0)
            {
                return null;
            }

            mdns.Entries.AddRange(entries.Values);
            return new PassiveData(source, null, mdns);
        }

        /// <summary>
        /// A DNS name at offset, following compression pointers (RFC 1035 4.1.4); offset moves
        /// past the name as it is written there.
        /// </summary>
        public static string ReadName(ReadOnlySpan<byte> message, ref int offset)
        {
            // Labels are joined with dots; a name that is just the root (a single 0 byte) gives an
            // empty string.
            var labels = new List<string>();
            var position = offset;
            var jumps = 0;
            while (message[position] != 0)
            {
                var length = message[position];
                // Top bits 11 mark a 2-byte pointer whose low 14 bits are an offset from the
                // message start.
                if ((length & 0xC0) == 0xC0)
                {
                    // 128 jumps can't be a name of at most 255 bytes: the pointers loop
                    if (++jumps > 128)
                    {
                        throw new InvalidDataException("DNS name compression loop");
                    }

                    // Only the first pointer decides where the caller resumes: right after that
                    // pointer, whatever the pointers lead to.
                    if (jumps == 1)
                    {
                        offset = position + 2;
                    }

                    // E.g. bytes C0 0C jump to offset 12, where the first question name of a
                    // message usually begins.
                    position = ((length & 0x3F) << 8) | message[position + 1];
                    continue;
                }

                // Top bits 01 and 10 are label types this parser does not read.
                if ((length & 0xC0) != 0)
                {
                    throw new InvalidDataException($"Unknown DNS label type 0x{length:x2}");
                }

                labels.Add(Encoding.UTF8.GetString(message.Slice(position + 1, length)));
                position += 1 + length;
            }

            // Without a pointer the name ends at its 0 byte, and the caller resumes after it.
            if (jumps == 0)
            {
                offset = position + 1;
            }

            return string.Join(".", labels);
        }

        private static SPXMDNSEntry entryOf(Dictionary<string, SPXMDNSEntry> entries, string instance)
        {
            if (!entries.TryGetValue(instance, out var entry))
            {
                // A new entry starts with the instance name as its domain name, so the result
                // shows an entry even when only a PTR names it.
                entries[instance] = entry = new SPXMDNSEntry { DomainNames = { instance } };
            }

            return entry;
        }

        private static void addDistinct(ICollection<string> values, string value)
        {
            if (!values.Contains(value))
            {
                values.Add(value);
            }
        }
    }
}
