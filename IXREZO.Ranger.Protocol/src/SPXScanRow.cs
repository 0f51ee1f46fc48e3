/*
 * Defines a protobuf message with three singular submessage fields (numbers 1–3) and a oneof
 * group, "results". The group holds at most one of fifteen alternatives (numbers 4–13 and 16–20):
 * fourteen submessages and one byte string. The oneof is stored as one object slot plus a case
 * tag, and every accessor, Equals, GetHashCode, the size and write paths and both merge paths
 * branch on that tag. Writing runs WriteTo → InternalWriteTo, and CalculateSize has to predict
 * exactly the bytes that path emits. Parsing runs through Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom, which dispatches on wire tags, while Clone, the copy constructor and
 * MergeFrom(SPXScanRow) work on existing instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace IXREZO.Ranger.Protocol {

  /// <summary>
  /// Implements IBufferMessage so the library's reader and writer can call InternalMergeFrom and
  /// InternalWriteTo on this type directly.
  /// </summary>
  public sealed class SPXScanRow : pb::IMessage<SPXScanRow>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty instance that InternalMergeFrom then fills, so
    /// each parse returns a new object.
    /// </summary>
    private static readonly pb::MessageParser<SPXScanRow> _parser = new pb::MessageParser<SPXScanRow>(() => new SPXScanRow());
    /// <summary>
    /// Keeps tags that no case in InternalMergeFrom recognizes, so a row that is read and written
    /// back keeps them. It stays null until the first such tag arrives, which is why GetHashCode,
    /// CalculateSize and InternalWriteTo check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SPXScanRow> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file-level reflection descriptor, so this index
      // has to follow the order in which message types are declared there.
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the same static descriptor, so reflection through IMessage and through the type
      // see one object.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new row has every field null and ResultsCase None, and Raw reads as an empty ByteString.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXScanRow() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXScanRow(SPXScanRow other) : this() {
      // Deep copy: each present submessage is cloned, so later changes to the copy never reach the
      // source, and a null field stays null.
      scanner_ = other.scanner_ != null ? other.scanner_.Clone() : null;
      ipPhy_ = other.ipPhy_ != null ? other.ipPhy_.Clone() : null;
      gateway_ = other.gateway_ != null ? other.gateway_.Clone() : null;
      // Only the active oneof case is copied, through its property so that both results_ and
      // resultsCase_ are set; a source at None leaves the copy at None.
      switch (other.ResultsCase) {
        case ResultsOneofCase.Attributes:
          Attributes = other.Attributes.Clone();
          break;
        case ResultsOneofCase.ArpTable:
          ArpTable = other.ArpTable.Clone();
          break;
        case ResultsOneofCase.Ssdp:
          Ssdp = other.Ssdp.Clone();
          break;
        case ResultsOneofCase.Dhcp:
          Dhcp = other.Dhcp.Clone();
          break;
        case ResultsOneofCase.Icmp:
          Icmp = other.Icmp.Clone();
          break;
        case ResultsOneofCase.Snmp:
          Snmp = other.Snmp.Clone();
          break;
        case ResultsOneofCase.PortScan:
          PortScan = other.PortScan.Clone();
          break;
        case ResultsOneofCase.Smb:
          Smb = other.Smb.Clone();
          break;
        case ResultsOneofCase.Mdns:
          Mdns = other.Mdns.Clone();
          break;
        case ResultsOneofCase.Rdns:
          Rdns = other.Rdns.Clone();
          break;
        case ResultsOneofCase.Raw:
          // ByteString is immutable, so sharing the instance is enough here, while every message
          // case needs Clone.
          Raw = other.Raw;
          break;
        case ResultsOneofCase.SnmpPassive:
          SnmpPassive = other.SnmpPassive.Clone();
          break;
        case ResultsOneofCase.MndsPassive:
          MndsPassive = other.MndsPassive.Clone();
          break;
        case ResultsOneofCase.SsdpActive:
          SsdpActive = other.SsdpActive.Clone();
          break;
        case ResultsOneofCase.IcmpPassive:
          IcmpPassive = other.IcmpPassive.Clone();
          break;
      }

      // Unknown fields are cloned too, so the copy writes out the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXScanRow Clone() {
      // Delegates to the copy constructor, so the result is a full deep copy.
      return new SPXScanRow(this);
    }

    /// <summary>Field number for the "scanner" field.</summary>
    public const int ScannerFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent: it is then neither written nor counted in CalculateSize, and
    /// Scanner returns null rather than a default instance.
    /// </summary>
    private ScannerInfo scanner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScannerInfo Scanner {
      get { return scanner_; }
      set {
        // Stores the given instance as is, with null clearing the field; since nothing is copied,
        // the caller's object becomes part of this row.
        scanner_ = value;
      }
    }

    /// <summary>Field number for the "ipPhy" field.</summary>
    public const int IpPhyFieldNumber = 2;
    /// <summary>
    /// Fields 2 and 3 share the IpPhy type but have separate slots, and each is written, sized and
    /// merged on its own.
    /// </summary>
    private IpPhy ipPhy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IpPhy IpPhy {
      get { return ipPhy_; }
      set {
        ipPhy_ = value;
      }
    }

    /// <summary>Field number for the "gateway" field.</summary>
    public const int GatewayFieldNumber = 3;
    private IpPhy gateway_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IpPhy Gateway {
      get { return gateway_; }
      set {
        gateway_ = value;
      }
    }

    /// <summary>Field number for the "attributes" field.</summary>
    public const int AttributesFieldNumber = 4;

    /// <summary>Field number for the "arpTable" field.</summary>
    public const int ArpTableFieldNumber = 5;

    /// <summary>Field number for the "ssdp" field.</summary>
    public const int SsdpFieldNumber = 6;

    /// <summary>Field number for the "dhcp" field.</summary>
    public const int DhcpFieldNumber = 7;

    /// <summary>Field number for the "icmp" field.</summary>
    public const int IcmpFieldNumber = 8;

    /// <summary>Field number for the "snmp" field.</summary>
    public const int SnmpFieldNumber = 9;

    /// <summary>Field number for the "portScan" field.</summary>
    public const int PortScanFieldNumber = 10;

    /// <summary>Field number for the "smb" field.</summary>
    public const int SmbFieldNumber = 11;

    /// <summary>Field number for the "mdns" field.</summary>
    public const int MdnsFieldNumber = 12;

    /// <summary>Field number for the "rdns" field.</summary>
    public const int RdnsFieldNumber = 13;

    /// <summary>Field number for the "raw" field.</summary>
    public const int RawFieldNumber = 16;

    /// <summary>Field number for the "snmpPassive" field.</summary>
    public const int SnmpPassiveFieldNumber = 17;

    /// <summary>Field number for the "mndsPassive" field.</summary>
    public const int MndsPassiveFieldNumber = 18;

    /// <summary>Field number for the "ssdpActive" field.</summary>
    public const int SsdpActiveFieldNumber = 19;

    /// <summary>Field number for the "icmpPassive" field.</summary>
    public const int IcmpPassiveFieldNumber = 20;
    /// <summary>
    /// Every oneof getter reads the shared results_ slot only when resultsCase_ names its own case
    /// and otherwise returns null, so reading an inactive case never fails a cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AttributeMapScanResult Attributes {
      get { return resultsCase_ == ResultsOneofCase.Attributes ? (AttributeMapScanResult) results_ : null; }
      set {
        results_ = value;
        // A non-null value makes this the active case and drops whatever case was held. Null
        // clears the whole oneof to None: setting Attributes to null while Ssdp is active leaves
        // no case at all.
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.Attributes;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXARPTable ArpTable {
      get { return resultsCase_ == ResultsOneofCase.ArpTable ? (SPXARPTable) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.ArpTable;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXSSDP Ssdp {
      get { return resultsCase_ == ResultsOneofCase.Ssdp ? (SPXSSDP) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.Ssdp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXDHCP Dhcp {
      get { return resultsCase_ == ResultsOneofCase.Dhcp ? (SPXDHCP) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.Dhcp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXICMP Icmp {
      get { return resultsCase_ == ResultsOneofCase.Icmp ? (SPXICMP) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.Icmp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXSNMP Snmp {
      get { return resultsCase_ == ResultsOneofCase.Snmp ? (SPXSNMP) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.Snmp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXPortScan PortScan {
      get { return resultsCase_ == ResultsOneofCase.PortScan ? (SPXPortScan) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.PortScan;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXSMB Smb {
      get { return resultsCase_ == ResultsOneofCase.Smb ? (SPXSMB) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.Smb;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXMDNS Mdns {
      get { return resultsCase_ == ResultsOneofCase.Mdns ? (SPXMDNS) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.Mdns;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXRDNS Rdns {
      get { return resultsCase_ == ResultsOneofCase.Rdns ? (SPXRDNS) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.Rdns;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Raw {
      // Unlike the message cases, an inactive Raw reads as ByteString.Empty rather than null, so
      // only ResultsCase separates "Raw set to empty bytes" from "no case".
      get { return resultsCase_ == ResultsOneofCase.Raw ? (pb::ByteString) results_ : pb::ByteString.Empty; }
      set {
        // Null is refused with an exception, so Raw is left only through another case's setter or
        // ClearResults. An empty ByteString still makes Raw active, and it is then written as
        // field 16 with length 0.
        results_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        resultsCase_ = ResultsOneofCase.Raw;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXSNMPPassive SnmpPassive {
      get { return resultsCase_ == ResultsOneofCase.SnmpPassive ? (SPXSNMPPassive) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.SnmpPassive;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXMDNSPassive MndsPassive {
      get { return resultsCase_ == ResultsOneofCase.MndsPassive ? (SPXMDNSPassive) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.MndsPassive;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXSSDPActive SsdpActive {
      get { return resultsCase_ == ResultsOneofCase.SsdpActive ? (SPXSSDPActive) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.SsdpActive;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SPXPassiveIcmp IcmpPassive {
      get { return resultsCase_ == ResultsOneofCase.IcmpPassive ? (SPXPassiveIcmp) results_ : null; }
      set {
        results_ = value;
        resultsCase_ = value == null ? ResultsOneofCase.None : ResultsOneofCase.IcmpPassive;
      }
    }

    /// <summary>
    /// Single slot shared by all fifteen oneof cases. Its runtime type matches resultsCase_ only
    /// because every setter writes both together, so any code that assigns results_ must also set
    /// resultsCase_.
    /// </summary>
    private object results_;
    /// <summary>Enum of possible cases for the "results" oneof.</summary>
    public enum ResultsOneofCase {
      /// <summary>
      /// Each case value equals its field number, and None is 0, the default of resultsCase_;
      /// GetHashCode casts the case to int and folds it in.
      /// </summary>
      None = 0,
      Attributes = 4,
      ArpTable = 5,
      Ssdp = 6,
      Dhcp = 7,
      Icmp = 8,
      Snmp = 9,
      PortScan = 10,
      Smb = 11,
      Mdns = 12,
      Rdns = 13,
      Raw = 16,
      SnmpPassive = 17,
      MndsPassive = 18,
      SsdpActive = 19,
      IcmpPassive = 20,
    }
    private ResultsOneofCase resultsCase_ = ResultsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultsOneofCase ResultsCase {
      get { return resultsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResults() {
      // Clears the tag and releases the held object; afterwards Raw reads as Empty and every
      // message case reads as null.
      resultsCase_ = ResultsOneofCase.None;
      results_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not an SPXScanRow, null included, becomes null through "as" and so
      // compares unequal.
      return Equals(other as SPXScanRow);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SPXScanRow other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the submessage's own Equals.
      if (!object.Equals(Scanner, other.Scanner)) return false;
      if (!object.Equals(IpPhy, other.IpPhy)) return false;
      if (!object.Equals(Gateway, other.Gateway)) return false;
      // Because inactive cases read as null, these checks compare only the active payloads; rows
      // holding different cases fail at whichever case one side has set.
      if (!object.Equals(Attributes, other.Attributes)) return false;
      if (!object.Equals(ArpTable, other.ArpTable)) return false;
      if (!object.Equals(Ssdp, other.Ssdp)) return false;
      if (!object.Equals(Dhcp, other.Dhcp)) return false;
      if (!object.Equals(Icmp, other.Icmp)) return false;
      if (!object.Equals(Snmp, other.Snmp)) return false;
      if (!object.Equals(PortScan, other.PortScan)) return false;
      if (!object.Equals(Smb, other.Smb)) return false;
      if (!object.Equals(Mdns, other.Mdns)) return false;
      if (!object.Equals(Rdns, other.Rdns)) return false;
      // ByteString == compares content. An inactive Raw reads as Empty on both sides, so this line
      // cannot separate an empty Raw from no case.
      if (Raw != other.Raw) return false;
      if (!object.Equals(SnmpPassive, other.SnmpPassive)) return false;
      if (!object.Equals(MndsPassive, other.MndsPassive)) return false;
      if (!object.Equals(SsdpActive, other.SsdpActive)) return false;
      if (!object.Equals(IcmpPassive, other.IcmpPassive)) return false;
      // Settles that remaining case: a row with Raw set to empty bytes and a row at None pass
      // every earlier check but differ here.
      if (ResultsCase != other.ResultsCase) return false;
      // The static Equals copes with either unknown-field set being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines hashes of present fields, starting from 1. Every term comes from state that
      // Equals also compares, so equal rows hash alike.
      int hash = 1;
      if (scanner_ != null) hash ^= Scanner.GetHashCode();
      if (ipPhy_ != null) hash ^= IpPhy.GetHashCode();
      if (gateway_ != null) hash ^= Gateway.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.Attributes) hash ^= Attributes.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.ArpTable) hash ^= ArpTable.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.Ssdp) hash ^= Ssdp.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.Dhcp) hash ^= Dhcp.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.Icmp) hash ^= Icmp.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.Snmp) hash ^= Snmp.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.PortScan) hash ^= PortScan.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.Smb) hash ^= Smb.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.Mdns) hash ^= Mdns.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.Rdns) hash ^= Rdns.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.Raw) hash ^= Raw.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.SnmpPassive) hash ^= SnmpPassive.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.MndsPassive) hash ^= MndsPassive.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.SsdpActive) hash ^= SsdpActive.GetHashCode();
      if (resultsCase_ == ResultsOneofCase.IcmpPassive) hash ^= IcmpPassive.GetHashCode();
      // Folds in the case number, for example 16 for Raw or 0 for None, to match the ResultsCase
      // check in Equals.
      hash ^= (int) resultsCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the row as JSON through JsonFormatter's diagnostic mode for logs and debugging;
      // this is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls InternalWriteTo through IBufferMessage, so
      // the stream path and the buffer path share one body.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each only when present, and unknown fields
      // go last. The oneof part emits at most one entry because resultsCase_ matches only one
      // branch.
      if (scanner_ != null) {
        // Each tag is the field number shifted left by 3, with wire type 2 (length-delimited):
        // field 1 gives 1*8+2 = 10, field 2 gives 18, and field 13 gives 106. WriteMessage then
        // writes the submessage's length and its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Scanner);
      }
      if (ipPhy_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(IpPhy);
      }
      if (gateway_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Gateway);
      }
      if (resultsCase_ == ResultsOneofCase.Attributes) {
        output.WriteRawTag(34);
        output.WriteMessage(Attributes);
      }
      if (resultsCase_ == ResultsOneofCase.ArpTable) {
        output.WriteRawTag(42);
        output.WriteMessage(ArpTable);
      }
      if (resultsCase_ == ResultsOneofCase.Ssdp) {
        output.WriteRawTag(50);
        output.WriteMessage(Ssdp);
      }
      if (resultsCase_ == ResultsOneofCase.Dhcp) {
        output.WriteRawTag(58);
        output.WriteMessage(Dhcp);
      }
      if (resultsCase_ == ResultsOneofCase.Icmp) {
        output.WriteRawTag(66);
        output.WriteMessage(Icmp);
      }
      if (resultsCase_ == ResultsOneofCase.Snmp) {
        output.WriteRawTag(74);
        output.WriteMessage(Snmp);
      }
      if (resultsCase_ == ResultsOneofCase.PortScan) {
        output.WriteRawTag(82);
        output.WriteMessage(PortScan);
      }
      if (resultsCase_ == ResultsOneofCase.Smb) {
        output.WriteRawTag(90);
        output.WriteMessage(Smb);
      }
      if (resultsCase_ == ResultsOneofCase.Mdns) {
        output.WriteRawTag(98);
        output.WriteMessage(Mdns);
      }
      if (resultsCase_ == ResultsOneofCase.Rdns) {
        output.WriteRawTag(106);
        output.WriteMessage(Rdns);
      }
      if (resultsCase_ == ResultsOneofCase.Raw) {
        // Field 16 gives 16*8+2 = 130, which takes two varint bytes: the low seven bits (2) with
        // the continuation bit set make 130, then 130>>7 = 1. Fields 17–20 follow the same
        // pattern, for example 138, 1 for field 17.
        output.WriteRawTag(130, 1);
        output.WriteBytes(Raw);
      }
      if (resultsCase_ == ResultsOneofCase.SnmpPassive) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SnmpPassive);
      }
      if (resultsCase_ == ResultsOneofCase.MndsPassive) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(MndsPassive);
      }
      if (resultsCase_ == ResultsOneofCase.SsdpActive) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(SsdpActive);
      }
      if (resultsCase_ == ResultsOneofCase.IcmpPassive) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(IcmpPassive);
      }
      // Unknown fields are written back as they were read, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must total exactly what InternalWriteTo writes, since the library sizes buffers and length
      // prefixes from this result; a field added to one method needs the matching change in the
      // other.
      int size = 0;
      if (scanner_ != null) {
        // The 1 is the single tag byte used for fields 1–15, and ComputeMessageSize adds the
        // length prefix and the body. A 5-byte Scanner body costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scanner);
      }
      if (ipPhy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IpPhy);
      }
      if (gateway_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gateway);
      }
      if (resultsCase_ == ResultsOneofCase.Attributes) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Attributes);
      }
      if (resultsCase_ == ResultsOneofCase.ArpTable) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArpTable);
      }
      if (resultsCase_ == ResultsOneofCase.Ssdp) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ssdp);
      }
      if (resultsCase_ == ResultsOneofCase.Dhcp) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dhcp);
      }
      if (resultsCase_ == ResultsOneofCase.Icmp) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icmp);
      }
      if (resultsCase_ == ResultsOneofCase.Snmp) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Snmp);
      }
      if (resultsCase_ == ResultsOneofCase.PortScan) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PortScan);
      }
      if (resultsCase_ == ResultsOneofCase.Smb) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Smb);
      }
      if (resultsCase_ == ResultsOneofCase.Mdns) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mdns);
      }
      if (resultsCase_ == ResultsOneofCase.Rdns) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rdns);
      }
      if (resultsCase_ == ResultsOneofCase.Raw) {
        // The 2 counts the two-byte tag used for fields 16–20, and ComputeBytesSize covers the
        // length prefix plus the bytes. An empty Raw still costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(Raw);
      }
      if (resultsCase_ == ResultsOneofCase.SnmpPassive) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SnmpPassive);
      }
      if (resultsCase_ == ResultsOneofCase.MndsPassive) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MndsPassive);
      }
      if (resultsCase_ == ResultsOneofCase.SsdpActive) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SsdpActive);
      }
      if (resultsCase_ == ResultsOneofCase.IcmpPassive) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IcmpPassive);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SPXScanRow other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Present submessages merge field by field into this row's own instance, and an empty one is
      // made first when absent, so the source's objects are never adopted. Fields absent in the
      // source leave this row's values alone.
      if (other.scanner_ != null) {
        if (scanner_ == null) {
          Scanner = new global::IXREZO.Ranger.Protocol.ScannerInfo();
        }
        Scanner.MergeFrom(other.Scanner);
      }
      if (other.ipPhy_ != null) {
        if (ipPhy_ == null) {
          IpPhy = new global::IXREZO.Ranger.Protocol.IpPhy();
        }
        IpPhy.MergeFrom(other.IpPhy);
      }
      if (other.gateway_ != null) {
        if (gateway_ == null) {
          Gateway = new global::IXREZO.Ranger.Protocol.IpPhy();
        }
        Gateway.MergeFrom(other.Gateway);
      }
      // Only the source's active case acts. If this row holds the same case, the payloads merge.
      // If it holds a different one, the getter returns null, a fresh instance replaces it, and
      // the old case is lost: Snmp here and Smb in the source leave Smb only. A source at None
      // keeps this row's case.
      switch (other.ResultsCase) {
        case ResultsOneofCase.Attributes:
          if (Attributes == null) {
            Attributes = new global::IXREZO.Ranger.Protocol.AttributeMapScanResult();
          }
          Attributes.MergeFrom(other.Attributes);
          break;
        case ResultsOneofCase.ArpTable:
          if (ArpTable == null) {
            ArpTable = new global::IXREZO.Ranger.Protocol.SPXARPTable();
          }
          ArpTable.MergeFrom(other.ArpTable);
          break;
        case ResultsOneofCase.Ssdp:
          if (Ssdp == null) {
            Ssdp = new global::IXREZO.Ranger.Protocol.SPXSSDP();
          }
          Ssdp.MergeFrom(other.Ssdp);
          break;
        case ResultsOneofCase.Dhcp:
          if (Dhcp == null) {
            Dhcp = new global::IXREZO.Ranger.Protocol.SPXDHCP();
          }
          Dhcp.MergeFrom(other.Dhcp);
          break;
        case ResultsOneofCase.Icmp:
          if (Icmp == null) {
            Icmp = new global::IXREZO.Ranger.Protocol.SPXICMP();
          }
          Icmp.MergeFrom(other.Icmp);
          break;
        case ResultsOneofCase.Snmp:
          if (Snmp == null) {
            Snmp = new global::IXREZO.Ranger.Protocol.SPXSNMP();
          }
          Snmp.MergeFrom(other.Snmp);
          break;
        case ResultsOneofCase.PortScan:
          if (PortScan == null) {
            PortScan = new global::IXREZO.Ranger.Protocol.SPXPortScan();
          }
          PortScan.MergeFrom(other.PortScan);
          break;
        case ResultsOneofCase.Smb:
          if (Smb == null) {
            Smb = new global::IXREZO.Ranger.Protocol.SPXSMB();
          }
          Smb.MergeFrom(other.Smb);
          break;
        case ResultsOneofCase.Mdns:
          if (Mdns == null) {
            Mdns = new global::IXREZO.Ranger.Protocol.SPXMDNS();
          }
          Mdns.MergeFrom(other.Mdns);
          break;
        case ResultsOneofCase.Rdns:
          if (Rdns == null) {
            Rdns = new global::IXREZO.Ranger.Protocol.SPXRDNS();
          }
          Rdns.MergeFrom(other.Rdns);
          break;
        case ResultsOneofCase.Raw:
          // Raw has no fields to merge, so the source's bytes replace any value held here.
          Raw = other.Raw;
          break;
        case ResultsOneofCase.SnmpPassive:
          if (SnmpPassive == null) {
            SnmpPassive = new global::IXREZO.Ranger.Protocol.SPXSNMPPassive();
          }
          SnmpPassive.MergeFrom(other.SnmpPassive);
          break;
        case ResultsOneofCase.MndsPassive:
          if (MndsPassive == null) {
            MndsPassive = new global::IXREZO.Ranger.Protocol.SPXMDNSPassive();
          }
          MndsPassive.MergeFrom(other.MndsPassive);
          break;
        case ResultsOneofCase.SsdpActive:
          if (SsdpActive == null) {
            SsdpActive = new global::IXREZO.Ranger.Protocol.SPXSSDPActive();
          }
          SsdpActive.MergeFrom(other.SsdpActive);
          break;
        case ResultsOneofCase.IcmpPassive:
          if (IcmpPassive == null) {
            IcmpPassive = new global::IXREZO.Ranger.Protocol.SPXPassiveIcmp();
          }
          IcmpPassive.MergeFrom(other.IcmpPassive);
          break;
      }

      // Unknown fields from both rows are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through the library's parse context into InternalMergeFrom, so values already
      // in the row are merged with the input rather than cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag is the whole
      // varint, so fields 16–20 arrive as 130, 138, 146, 154 and 162 rather than as byte pairs.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed here goes into _unknownFields instead of failing. That includes a
          // known field number sent with another wire type: field 1 as a varint arrives as 8, not
          // 10.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When a singular submessage appears more than once in the input, each later occurrence
          // merges into the instance already held, as protobuf specifies.
          case 10: {
            if (scanner_ == null) {
              Scanner = new global::IXREZO.Ranger.Protocol.ScannerInfo();
            }
            input.ReadMessage(Scanner);
            break;
          }
          case 18: {
            if (ipPhy_ == null) {
              IpPhy = new global::IXREZO.Ranger.Protocol.IpPhy();
            }
            input.ReadMessage(IpPhy);
            break;
          }
          case 26: {
            if (gateway_ == null) {
              Gateway = new global::IXREZO.Ranger.Protocol.IpPhy();
            }
            input.ReadMessage(Gateway);
            break;
          }
          case 34: {
            // A oneof case is parsed into a new instance, seeded from the current payload only
            // when the same case is active, then assigned through the setter. A second occurrence
            // of the same case therefore merges with the first, while a different case replaces
            // the held one, so the last case on the wire wins.
            global::IXREZO.Ranger.Protocol.AttributeMapScanResult subBuilder = new global::IXREZO.Ranger.Protocol.AttributeMapScanResult();
            if (resultsCase_ == ResultsOneofCase.Attributes) {
              subBuilder.MergeFrom(Attributes);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property updates resultsCase_ together with results_.
            Attributes = subBuilder;
            break;
          }
          case 42: {
            global::IXREZO.Ranger.Protocol.SPXARPTable subBuilder = new global::IXREZO.Ranger.Protocol.SPXARPTable();
            if (resultsCase_ == ResultsOneofCase.ArpTable) {
              subBuilder.MergeFrom(ArpTable);
            }
            input.ReadMessage(subBuilder);
            ArpTable = subBuilder;
            break;
          }
          case 50: {
            global::IXREZO.Ranger.Protocol.SPXSSDP subBuilder = new global::IXREZO.Ranger.Protocol.SPXSSDP();
            if (resultsCase_ == ResultsOneofCase.Ssdp) {
              subBuilder.MergeFrom(Ssdp);
            }
            input.ReadMessage(subBuilder);
            Ssdp = subBuilder;
            break;
          }
          case 58: {
            global::IXREZO.Ranger.Protocol.SPXDHCP subBuilder = new global::IXREZO.Ranger.Protocol.SPXDHCP();
            if (resultsCase_ == ResultsOneofCase.Dhcp) {
              subBuilder.MergeFrom(Dhcp);
            }
            input.ReadMessage(subBuilder);
            Dhcp = subBuilder;
            break;
          }
          case 66: {
            global::IXREZO.Ranger.Protocol.SPXICMP subBuilder = new global::IXREZO.Ranger.Protocol.SPXICMP();
            if (resultsCase_ == ResultsOneofCase.Icmp) {
              subBuilder.MergeFrom(Icmp);
            }
            input.ReadMessage(subBuilder);
            Icmp = subBuilder;
            break;
          }
          case 74: {
            global::IXREZO.Ranger.Protocol.SPXSNMP subBuilder = new global::IXREZO.Ranger.Protocol.SPXSNMP();
            if (resultsCase_ == ResultsOneofCase.Snmp) {
              subBuilder.MergeFrom(Snmp);
            }
            input.ReadMessage(subBuilder);
            Snmp = subBuilder;
            break;
          }
          case 82: {
            global::IXREZO.Ranger.Protocol.SPXPortScan subBuilder = new global::IXREZO.Ranger.Protocol.SPXPortScan();
            if (resultsCase_ == ResultsOneofCase.PortScan) {
              subBuilder.MergeFrom(PortScan);
            }
            input.ReadMessage(subBuilder);
            PortScan = subBuilder;
            break;
          }
          case 90: {
            global::IXREZO.Ranger.Protocol.SPXSMB subBuilder = new global::IXREZO.Ranger.Protocol.SPXSMB();
            if (resultsCase_ == ResultsOneofCase.Smb) {
              subBuilder.MergeFrom(Smb);
            }
            input.ReadMessage(subBuilder);
            Smb = subBuilder;
            break;
          }
          case 98: {
            global::IXREZO.Ranger.Protocol.SPXMDNS subBuilder = new global::IXREZO.Ranger.Protocol.SPXMDNS();
            if (resultsCase_ == ResultsOneofCase.Mdns) {
              subBuilder.MergeFrom(Mdns);
            }
            input.ReadMessage(subBuilder);
            Mdns = subBuilder;
            break;
          }
          case 106: {
            global::IXREZO.Ranger.Protocol.SPXRDNS subBuilder = new global::IXREZO.Ranger.Protocol.SPXRDNS();
            if (resultsCase_ == ResultsOneofCase.Rdns) {
              subBuilder.MergeFrom(Rdns);
            }
            input.ReadMessage(subBuilder);
            Rdns = subBuilder;
            break;
          }
          case 130: {
            // A later Raw replaces earlier bytes outright and also replaces any message case
            // already held.
            Raw = input.ReadBytes();
            break;
          }
          case 138: {
            global::IXREZO.Ranger.Protocol.SPXSNMPPassive subBuilder = new global::IXREZO.Ranger.Protocol.SPXSNMPPassive();
            if (resultsCase_ == ResultsOneofCase.SnmpPassive) {
              subBuilder.MergeFrom(SnmpPassive);
            }
            input.ReadMessage(subBuilder);
            SnmpPassive = subBuilder;
            break;
          }
          case 146: {
            global::IXREZO.Ranger.Protocol.SPXMDNSPassive subBuilder = new global::IXREZO.Ranger.Protocol.SPXMDNSPassive();
            if (resultsCase_ == ResultsOneofCase.MndsPassive) {
              subBuilder.MergeFrom(MndsPassive);
            }
            input.ReadMessage(subBuilder);
            MndsPassive = subBuilder;
            break;
          }
          case 154: {
            global::IXREZO.Ranger.Protocol.SPXSSDPActive subBuilder = new global::IXREZO.Ranger.Protocol.SPXSSDPActive();
            if (resultsCase_ == ResultsOneofCase.SsdpActive) {
              subBuilder.MergeFrom(SsdpActive);
            }
            input.ReadMessage(subBuilder);
            SsdpActive = subBuilder;
            break;
          }
          case 162: {
            global::IXREZO.Ranger.Protocol.SPXPassiveIcmp subBuilder = new global::IXREZO.Ranger.Protocol.SPXPassiveIcmp();
            if (resultsCase_ == ResultsOneofCase.IcmpPassive) {
              subBuilder.MergeFrom(IcmpPassive);
            }
            input.ReadMessage(subBuilder);
            // Ends with IcmpPassive as the active case; any payload read earlier for another case
            // is dropped.
            IcmpPassive = subBuilder;
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
