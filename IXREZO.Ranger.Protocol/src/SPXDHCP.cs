/*
 * Defines a serializable protocol-buffer message holding a list of entries, where each entry
 * carries several text fields, two enum fields, an optional nested IpPhy message and a list of
 * strings. Writing goes from WriteTo through the Google.Protobuf output stream into
 * InternalWriteTo, and CalculateSize must predict the exact byte count of that output. Reading
 * goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag
 * and keeps unrecognized tags in _unknownFields so they survive a later write. Fields left at
 * their defaults (empty string, zero enum, null message) are skipped in writing, sizing, hashing
 * and merging alike, so these four methods must stay in step whenever a field is added or changed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace IXREZO.Ranger.Protocol {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class SPXDHCP : pb::IMessage<SPXDHCP> , global::System.IEquatable<SPXDHCP>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory builds a fresh, empty SPXDHCP for every parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<SPXDHCP> _parser = new pb::MessageParser<SPXDHCP>(() => new SPXDHCP());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged; every method that touches it
    /// checks for null first or goes through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SPXDHCP> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's entry by position in the shared file descriptor, so the index must
      // match where this message sits in that descriptor.
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tag 10 is field number 1 shifted left by three bits, combined with wire type 2
    /// (length-delimited): 1 &lt;&lt; 3 | 2 = 10, the same value matched in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry> _repeated_dchpEntries_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null; callers change it through the
    /// getter, and an empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry> dchpEntries_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXDHCP() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXDHCP(SPXDHCP other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the original's list untouched.
      dchpEntries_ = other.dchpEntries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXDHCP Clone() {
      return new SPXDHCP(this);
    }

    /// <summary>Field number for the "dchp_entries" field.</summary>
    public const int DchpEntriesFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry> DchpEntries {
      // There is no setter; to replace the contents a caller clears this list and adds to it.
      get { return dchpEntries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-SPXDHCP argument becomes null through the "as" cast and so compares unequal.
      return Equals(other as SPXDHCP);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SPXDHCP other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares entry by entry in order, so the same entries in a different order make the two
      // messages unequal.
      if(!dchpEntries_.Equals(other.dchpEntries_)) return false;
      // Unknown fields count toward equality, so two messages with equal known fields but
      // different unread data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part; equal messages yield equal hashes because both Equals
      // and this method look at the entries and the unknown fields.
      int hash = 1;
      hash ^= dchpEntries_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging; it is not meant as a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each entry is written as tag 10 followed by its length and bytes; with no entries nothing
      // is written.
      dchpEntries_.WriteTo(ref output, _repeated_dchpEntries_codec);
      // Unknown fields go out after the known ones, so data this code did not recognize is passed
      // on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must account for exactly what InternalWriteTo emits, or an enclosing message would write a
      // wrong length prefix for this one.
      size += dchpEntries_.CalculateSize(_repeated_dchpEntries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SPXDHCP other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the current ones, for example 2 existing entries
      // plus 3 merged gives 5; nothing is de-duplicated.
      dchpEntries_.Add(other.dchpEntries_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream ends, calling InternalMergeFrom; existing entries are kept and new
      // ones appended.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 is stored as an unknown field instead of failing, so input
            // carrying newer fields still parses.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 holds one entry, which is parsed and appended, so entries
            // spread across the input end up in arrival order.
            dchpEntries_.AddEntriesFrom(ref input, _repeated_dchpEntries_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SPXDHCP message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class DHCPEntry : pb::IMessage<DHCPEntry> , global::System.IEquatable<DHCPEntry>, pb::IBufferMessage {
        /// <summary>
        /// Parser for a single entry, used both directly and by the outer list codec.
        /// </summary>
        private static readonly pb::MessageParser<DHCPEntry> _parser = new pb::MessageParser<DHCPEntry>(() => new DHCPEntry());
        /// <summary>
        /// Null until unrecognized data is read or merged into this entry.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DHCPEntry> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The entry's descriptor is the first nested type of the SPXDHCP descriptor.
          get { return global::IXREZO.Ranger.Protocol.SPXDHCP.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DHCPEntry() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DHCPEntry(DHCPEntry other) : this() {
          // Strings are immutable, so copying the references is enough for the text fields and
          // enums.
          hostname_ = other.hostname_;
          vendorClassId_ = other.vendorClassId_;
          clientFqdn_ = other.clientFqdn_;
          messageType_ = other.messageType_;
          requestedIp_ = other.requestedIp_;
          requestedIpType_ = other.requestedIpType_;
          phyAddr_ = other.phyAddr_;
          // The nested device is deep-cloned so that editing the copy's device never changes the
          // original; a null source stays null.
          sourceDevice_ = other.sourceDevice_ != null ? other.sourceDevice_.Clone() : null;
          ipMask_ = other.ipMask_;
          router_ = other.router_;
          // The DNS list is cloned so the two entries do not share one list object.
          dnsServers_ = other.dnsServers_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DHCPEntry Clone() {
          return new DHCPEntry(this);
        }

        /// <summary>Field number for the "hostname" field.</summary>
        public const int HostnameFieldNumber = 1;
        /// <summary>
        /// An empty string is the default and means "not set"; such a field is neither written nor
        /// hashed.
        /// </summary>
        private string hostname_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Hostname {
          get { return hostname_; }
          set {
            // Null is rejected with an exception; to clear the field, assign an empty string
            // instead.
            hostname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "vendor_class_id" field.</summary>
        public const int VendorClassIdFieldNumber = 2;
        private string vendorClassId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string VendorClassId {
          get { return vendorClassId_; }
          set {
            vendorClassId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "client_fqdn" field.</summary>
        public const int ClientFqdnFieldNumber = 3;
        private string clientFqdn_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ClientFqdn {
          get { return clientFqdn_; }
          set {
            clientFqdn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "message_type" field.</summary>
        public const int MessageTypeFieldNumber = 4;
        /// <summary>
        /// DhcpDiscover is value 0 and so the default; an entry with this type writes no bytes for
        /// the field.
        /// </summary>
        private global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType messageType_ = global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType.DhcpDiscover;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType MessageType {
          get { return messageType_; }
          set {
            messageType_ = value;
          }
        }

        /// <summary>Field number for the "requested_ip" field.</summary>
        public const int RequestedIpFieldNumber = 5;
        private string requestedIp_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RequestedIp {
          get { return requestedIp_; }
          set {
            requestedIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "requested_ip_type" field.</summary>
        public const int RequestedIpTypeFieldNumber = 6;
        /// <summary>
        /// Unknown is the default, so an entry holding it omits field 6 from the output.
        /// </summary>
        private global::IXREZO.Ranger.Protocol.RPXIPType requestedIpType_ = global::IXREZO.Ranger.Protocol.RPXIPType.Unknown;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::IXREZO.Ranger.Protocol.RPXIPType RequestedIpType {
          get { return requestedIpType_; }
          set {
            requestedIpType_ = value;
          }
        }

        /// <summary>Field number for the "phy_addr" field.</summary>
        public const int PhyAddrFieldNumber = 7;
        private string phyAddr_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PhyAddr {
          get { return phyAddr_; }
          set {
            phyAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "source_device" field.</summary>
        public const int SourceDeviceFieldNumber = 8;
        /// <summary>
        /// Null means the field is absent; it is written and merged only when set.
        /// </summary>
        private global::IXREZO.Ranger.Protocol.IpPhy sourceDevice_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::IXREZO.Ranger.Protocol.IpPhy SourceDevice {
          get { return sourceDevice_; }
          set {
            // Unlike the string setters, null is accepted here and clears the field.
            sourceDevice_ = value;
          }
        }

        /// <summary>Field number for the "ip_mask" field.</summary>
        public const int IpMaskFieldNumber = 9;
        private string ipMask_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IpMask {
          get { return ipMask_; }
          set {
            ipMask_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "router" field.</summary>
        public const int RouterFieldNumber = 10;
        private string router_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Router {
          get { return router_; }
          set {
            router_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "dns_servers" field.</summary>
        public const int DnsServersFieldNumber = 11;
        /// <summary>
        /// Tag 90 is field 11 with wire type 2: 11 &lt;&lt; 3 | 2 = 90; each string is written as
        /// its own tagged item.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_dnsServers_codec
            = pb::FieldCodec.ForString(90);
        /// <summary>
        /// Readonly and never null; an empty list contributes nothing to the output.
        /// </summary>
        private readonly pbc::RepeatedField<string> dnsServers_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> DnsServers {
          get { return dnsServers_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any argument that is not a DHCPEntry compares unequal through the null from the cast.
          return Equals(other as DHCPEntry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DHCPEntry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String comparison by value, so two distinct string objects with the same text are
          // equal.
          if (Hostname != other.Hostname) return false;
          if (VendorClassId != other.VendorClassId) return false;
          if (ClientFqdn != other.ClientFqdn) return false;
          if (MessageType != other.MessageType) return false;
          if (RequestedIp != other.RequestedIp) return false;
          if (RequestedIpType != other.RequestedIpType) return false;
          if (PhyAddr != other.PhyAddr) return false;
          // object.Equals treats two nulls as equal and a null against a set device as unequal,
          // before calling the device's own Equals.
          if (!object.Equals(SourceDevice, other.SourceDevice)) return false;
          if (IpMask != other.IpMask) return false;
          if (Router != other.Router) return false;
          // DNS servers must match in both count and order.
          if(!dnsServers_.Equals(other.dnsServers_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Default-valued fields are left out of the hash, matching how Equals treats them, so an
          // all-default entry with no DNS servers and no unknown fields hashes from just 1 and the
          // empty list's hash.
          if (Hostname.Length != 0) hash ^= Hostname.GetHashCode();
          if (VendorClassId.Length != 0) hash ^= VendorClassId.GetHashCode();
          if (ClientFqdn.Length != 0) hash ^= ClientFqdn.GetHashCode();
          if (MessageType != global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType.DhcpDiscover) hash ^= MessageType.GetHashCode();
          if (RequestedIp.Length != 0) hash ^= RequestedIp.GetHashCode();
          if (RequestedIpType != global::IXREZO.Ranger.Protocol.RPXIPType.Unknown) hash ^= RequestedIpType.GetHashCode();
          if (PhyAddr.Length != 0) hash ^= PhyAddr.GetHashCode();
          // Tested through the field, not the property, to skip the device's hash when it is
          // absent.
          if (sourceDevice_ != null) hash ^= SourceDevice.GetHashCode();
          if (IpMask.Length != 0) hash ^= IpMask.GetHashCode();
          if (Router.Length != 0) hash ^= Router.GetHashCode();
          hash ^= dnsServers_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Field 1 uses tag 10 (1 << 3 | 2); the empty-string check keeps default values off the
          // wire.
          if (Hostname.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Hostname);
          }
          if (VendorClassId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(VendorClassId);
          }
          if (ClientFqdn.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(ClientFqdn);
          }
          // Enum fields use wire type 0, so field 4 gets tag 4 << 3 | 0 = 32 and the value follows
          // as a varint.
          if (MessageType != global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType.DhcpDiscover) {
            output.WriteRawTag(32);
            output.WriteEnum((int) MessageType);
          }
          if (RequestedIp.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(RequestedIp);
          }
          // Field 6 with wire type 0 gives tag 48; Unknown, being the default, is skipped.
          if (RequestedIpType != global::IXREZO.Ranger.Protocol.RPXIPType.Unknown) {
            output.WriteRawTag(48);
            output.WriteEnum((int) RequestedIpType);
          }
          if (PhyAddr.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(PhyAddr);
          }
          // The nested device is written as tag 66 (8 << 3 | 2) followed by its length and its own
          // encoding.
          if (sourceDevice_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(SourceDevice);
          }
          if (IpMask.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(IpMask);
          }
          if (Router.Length != 0) {
            output.WriteRawTag(82);
            output.WriteString(Router);
          }
          // Each DNS server is written with tag 90 in list order; with an empty list this writes
          // nothing.
          dnsServers_.WriteTo(ref output, _repeated_dnsServers_codec);
          // Unrecognized data read earlier is written back after all known fields.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Hostname.Length != 0) {
            // Every field number here is at most 15, so each tag fits in one byte, hence the 1;
            // for Hostname "abc" the total is 1 tag byte + 1 length byte + 3 text bytes = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Hostname);
          }
          if (VendorClassId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(VendorClassId);
          }
          if (ClientFqdn.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientFqdn);
          }
          if (MessageType != global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType.DhcpDiscover) {
            // An enum costs 1 tag byte plus its varint size, so any value from 1 to 7 adds 2 bytes
            // in all.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MessageType);
          }
          if (RequestedIp.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestedIp);
          }
          if (RequestedIpType != global::IXREZO.Ranger.Protocol.RPXIPType.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RequestedIpType);
          }
          if (PhyAddr.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PhyAddr);
          }
          if (sourceDevice_ != null) {
            // Includes the nested device's length prefix as well as its body, mirroring
            // WriteMessage in InternalWriteTo.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceDevice);
          }
          if (IpMask.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(IpMask);
          }
          if (Router.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Router);
          }
          // Adds one tag byte plus the length-prefixed size for each DNS server string.
          size += dnsServers_.CalculateSize(_repeated_dnsServers_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // Must equal the byte count InternalWriteTo produces for the same state.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DHCPEntry other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // Only non-default values overwrite, so merging an entry whose Hostname is empty keeps
          // the current Hostname.
          if (other.Hostname.Length != 0) {
            Hostname = other.Hostname;
          }
          if (other.VendorClassId.Length != 0) {
            VendorClassId = other.VendorClassId;
          }
          if (other.ClientFqdn.Length != 0) {
            ClientFqdn = other.ClientFqdn;
          }
          // A source type of DhcpDiscover cannot overwrite, so merging it into an entry holding
          // DhcpAck leaves DhcpAck in place.
          if (other.MessageType != global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType.DhcpDiscover) {
            MessageType = other.MessageType;
          }
          if (other.RequestedIp.Length != 0) {
            RequestedIp = other.RequestedIp;
          }
          if (other.RequestedIpType != global::IXREZO.Ranger.Protocol.RPXIPType.Unknown) {
            RequestedIpType = other.RequestedIpType;
          }
          if (other.PhyAddr.Length != 0) {
            PhyAddr = other.PhyAddr;
          }
          // A present source device is merged field by field into the current one, creating an
          // empty device first when none exists, instead of replacing it outright.
          if (other.sourceDevice_ != null) {
            if (sourceDevice_ == null) {
              SourceDevice = new global::IXREZO.Ranger.Protocol.IpPhy();
            }
            SourceDevice.MergeFrom(other.SourceDevice);
          }
          if (other.IpMask.Length != 0) {
            IpMask = other.IpMask;
          }
          if (other.Router.Length != 0) {
            Router = other.Router;
          }
          // DNS servers are appended, not replaced: ["a"] merged with ["b", "c"] becomes ["a",
          // "b", "c"].
          dnsServers_.Add(other.dnsServers_);
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads into this entry; fields already set stay unless the input carries new values for
          // them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognized tags are stored rather than rejected, keeping data from fields this
                // code does not know.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
                  case 10: {
                    // When a field appears more than once, the last value read wins.
                    Hostname = input.ReadString();
                    break;
                  }
                  case 18: {
                    VendorClassId = input.ReadString();
                    break;
                  }
                  case 26: {
                    ClientFqdn = input.ReadString();
                    break;
                  }
                  case 32: {
                    // The raw number is cast straight to the enum, so a value outside 0 to 7 is
                    // kept as that number rather than rejected.
                    MessageType = (global::IXREZO.Ranger.Protocol.SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType) input.ReadEnum();
                    break;
                  }
                  case 42: {
                    RequestedIp = input.ReadString();
                    break;
                  }
                  case 48: {
                    RequestedIpType = (global::IXREZO.Ranger.Protocol.RPXIPType) input.ReadEnum();
                    break;
                  }
                  case 58: {
                    PhyAddr = input.ReadString();
                    break;
                  }
                  case 66: {
                    // A second occurrence of tag 66 merges into the device already read instead of
                    // discarding it.
                    if (sourceDevice_ == null) {
                      SourceDevice = new global::IXREZO.Ranger.Protocol.IpPhy();
                    }
                    input.ReadMessage(SourceDevice);
                    break;
                  }
                  case 74: {
                    IpMask = input.ReadString();
                    break;
                  }
                  case 82: {
                    Router = input.ReadString();
                    break;
                  }
                  case 90: {
                    // Each tag-90 occurrence appends one string to the list, preserving arrival
                    // order.
                    dnsServers_.AddEntriesFrom(ref input, _repeated_dnsServers_codec);
                    break;
                  }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the DHCPEntry message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Message types numbered 0 to 7; 0 is the wire default and is never written, and
          /// OriginalName keeps the upper-case names used by reflection and JSON formatting.
          /// </summary>
          public enum DHCPMessageType {
            [pbr::OriginalName("DHCP_DISCOVER")] DhcpDiscover = 0,
            [pbr::OriginalName("DHCP_OFFER")] DhcpOffer = 1,
            [pbr::OriginalName("DHCP_REQUEST")] DhcpRequest = 2,
            [pbr::OriginalName("DHCP_DECLINE")] DhcpDecline = 3,
            [pbr::OriginalName("DHCP_ACK")] DhcpAck = 4,
            [pbr::OriginalName("DHCP_NACK")] DhcpNack = 5,
            [pbr::OriginalName("DHCP_RELEASE")] DhcpRelease = 6,
            [pbr::OriginalName("DHCP_INFORM")] DhcpInform = 7,
          }
        }
        #endregion

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
