#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace IXREZO.Ranger.Protocol {

#region Messages
/// <summary>
/// One ping reply result. The numeric fields use 0 and the strings use "" to mean "not set", since
/// defaults are never serialised.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class SPXICMP : pb::IMessage<SPXICMP>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser builds new instances through the factory and is used by the repeated
  /// codec in SPXSNMPPassive.
  /// </summary>
  private static readonly pb::MessageParser<SPXICMP> _parser = new pb::MessageParser<SPXICMP>(() => new SPXICMP());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SPXICMP> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position among the message types of the Ranger
    // descriptor. Reordering the messages in the schema changes it.
    get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[13]; }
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
  public SPXICMP() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SPXICMP(SPXICMP other) : this() {
    targetIp_ = other.targetIp_;
    // Status is deep-copied so that changing the clone can't alter the source. Strings and numbers
    // are immutable or value types and can be copied directly.
    status_ = other.status_ != null ? other.status_.Clone() : null;
    ttl_ = other.ttl_;
    roundTripTime_ = other.roundTripTime_;
    treckNetworkStack_ = other.treckNetworkStack_;
    targetPhy_ = other.targetPhy_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SPXICMP Clone() {
    return new SPXICMP(this);
  }

  /// <summary>Field number for the "target_ip" field.</summary>
  public const int TargetIpFieldNumber = 1;
  private string targetIp_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TargetIp {
    get { return targetIp_; }
    set {
      // Assigning null throws instead of storing it, so TargetIp is never null and the Length
      // checks elsewhere are sound. Use "" for "no value".
      targetIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 2;
  private global::IXREZO.Ranger.Protocol.Status status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::IXREZO.Ranger.Protocol.Status Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "ttl" field.</summary>
  public const int TtlFieldNumber = 4;
  private int ttl_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Ttl {
    get { return ttl_; }
    set {
      ttl_ = value;
    }
  }

  /// <summary>Field number for the "round_trip_time" field.</summary>
  public const int RoundTripTimeFieldNumber = 5;
  private int roundTripTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int RoundTripTime {
    get { return roundTripTime_; }
    set {
      roundTripTime_ = value;
    }
  }

  /// <summary>Field number for the "treck_network_stack" field.</summary>
  public const int TreckNetworkStackFieldNumber = 6;
  /// <summary>
  /// 0 (TreckNoResponse) is the default and is never written to the wire.
  /// </summary>
  private global::IXREZO.Ranger.Protocol.SPXICMP.Types.TreckNetworkStack treckNetworkStack_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::IXREZO.Ranger.Protocol.SPXICMP.Types.TreckNetworkStack TreckNetworkStack {
    get { return treckNetworkStack_; }
    set {
      treckNetworkStack_ = value;
    }
  }

  /// <summary>Field number for the "target_phy" field.</summary>
  public const int TargetPhyFieldNumber = 7;
  private string targetPhy_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TargetPhy {
    get { return targetPhy_; }
    set {
      // Assigning null throws, as with TargetIp, so TargetPhy is never null.
      targetPhy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SPXICMP);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SPXICMP other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TargetIp != other.TargetIp) return false;
    // object.Equals handles a null Status on either side. Two nulls are equal, while a null and an
    // empty Status are not.
    if (!object.Equals(Status, other.Status)) return false;
    if (Ttl != other.Ttl) return false;
    if (RoundTripTime != other.RoundTripTime) return false;
    if (TreckNetworkStack != other.TreckNetworkStack) return false;
    if (TargetPhy != other.TargetPhy) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The XOR is order-independent and skips default-valued fields, in step with Equals, which
    // treats them as equal to an unset field.
    int hash = 1;
    if (TargetIp.Length != 0) hash ^= TargetIp.GetHashCode();
    if (status_ != null) hash ^= Status.GetHashCode();
    if (Ttl != 0) hash ^= Ttl.GetHashCode();
    if (RoundTripTime != 0) hash ^= RoundTripTime.GetHashCode();
    if (TreckNetworkStack != 0) hash ^= TreckNetworkStack.GetHashCode();
    if (TargetPhy.Length != 0) hash ^= TargetPhy.GetHashCode();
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
    // Fields at their default value (empty string, null message, zero number or enum 0) are not
    // written, so a reader can't tell "set to 0" from "never set". The write order follows
    // ascending field number, and this must match CalculateSize.
    if (TargetIp.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TargetIp);
    }
    if (status_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Status);
    }
    if (Ttl != 0) {
      // 32 = (4 << 3) | 0: field 4 as a varint. A negative Ttl is sign-extended and takes 10
      // bytes, while a Ttl of 64 takes 1.
      output.WriteRawTag(32);
      output.WriteInt32(Ttl);
    }
    if (RoundTripTime != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(RoundTripTime);
    }
    if (TreckNetworkStack != 0) {
      output.WriteRawTag(48);
      output.WriteEnum((int) TreckNetworkStack);
    }
    if (TargetPhy.Length != 0) {
      // 58 = (7 << 3) | 2: field 7, length-delimited.
      output.WriteRawTag(58);
      output.WriteString(TargetPhy);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (TargetIp.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetIp);
    }
    if (status_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
    }
    if (Ttl != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ttl);
    }
    if (RoundTripTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoundTripTime);
    }
    if (TreckNetworkStack != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TreckNetworkStack);
    }
    if (TargetPhy.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetPhy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SPXICMP other) {
    // Merging from null is a no-op. Only non-default values in other overwrite this one, so
    // merging cannot reset a field to "" or 0.
    if (other == null) {
      return;
    }
    if (other.TargetIp.Length != 0) {
      TargetIp = other.TargetIp;
    }
    // Status is merged field by field into the existing instance, not replaced by reference. This
    // way the two messages never share a Status object.
    if (other.status_ != null) {
      if (status_ == null) {
        Status = new global::IXREZO.Ranger.Protocol.Status();
      }
      Status.MergeFrom(other.Status);
    }
    if (other.Ttl != 0) {
      Ttl = other.Ttl;
    }
    if (other.RoundTripTime != 0) {
      RoundTripTime = other.RoundTripTime;
    }
    if (other.TreckNetworkStack != 0) {
      TreckNetworkStack = other.TreckNetworkStack;
    }
    if (other.TargetPhy.Length != 0) {
      TargetPhy = other.TargetPhy;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until the end of the input, where ReadTag returns 0. Each tag is (field number <<
    // 3) | wire type, so tag 10 is field 1 length-delimited, 18 is field 2 length-delimited, 32 is
    // field 4 varint, 40 is field 5 varint, 48 is field 6 varint and 58 is field 7
    // length-delimited. A tag whose field number or wire type doesn't match falls to the default
    // branch.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Tags with no case, including any field 3 (no such field is declared here), are kept in
        // _unknownFields rather than dropped, so WriteTo re-emits them and Equals compares them.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          TargetIp = input.ReadString();
          break;
        }
        case 18: {
          // A repeated field 2 on the wire merges into the existing Status instead of replacing
          // it, as the wire format requires for singular message fields.
          if (status_ == null) {
            Status = new global::IXREZO.Ranger.Protocol.Status();
          }
          input.ReadMessage(Status);
          break;
        }
        case 32: {
          Ttl = input.ReadInt32();
          break;
        }
        case 40: {
          RoundTripTime = input.ReadInt32();
          break;
        }
        case 48: {
          // The raw number is cast without a range check, so values other than 0, 1 or 2 survive
          // as undefined enum values and are written back unchanged.
          TreckNetworkStack = (global::IXREZO.Ranger.Protocol.SPXICMP.Types.TreckNetworkStack) input.ReadEnum();
          break;
        }
        case 58: {
          TargetPhy = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the SPXICMP message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Values are written as their numbers, so renumbering breaks data already stored. 0 must stay
    /// the default member.
    /// </summary>
    public enum TreckNetworkStack {
      [pbr::OriginalName("TRECK_NO_RESPONSE")] TreckNoResponse = 0,
      [pbr::OriginalName("TRECK_NETWORK_STACK")] TreckNetworkStack = 1,
      [pbr::OriginalName("TRECK_OTHER_NETWORK_STACK")] TreckOtherNetworkStack = 2,
    }

  }
  #endregion

}

/// <summary>
/// Attributes read from one target. The message fields are never null, and an unset status or
/// property map is signalled by null, not by an empty object.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class SPXSNMP : pb::IMessage<SPXSNMP>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SPXSNMP> _parser = new pb::MessageParser<SPXSNMP>(() => new SPXSNMP());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SPXSNMP> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // This position must stay in step with the descriptor's list of message types, as in SPXICMP.
    get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[14]; }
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
  public SPXSNMP() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SPXSNMP(SPXSNMP other) : this() {
    targetIp_ = other.targetIp_;
    // Both nested messages are deep-copied. A null stays null so that "unset" survives the copy.
    snmpProps_ = other.snmpProps_ != null ? other.snmpProps_.Clone() : null;
    status_ = other.status_ != null ? other.status_.Clone() : null;
    targetPhy_ = other.targetPhy_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SPXSNMP Clone() {
    return new SPXSNMP(this);
  }

  /// <summary>Field number for the "target_ip" field.</summary>
  public const int TargetIpFieldNumber = 1;
  private string targetIp_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TargetIp {
    get { return targetIp_; }
    set {
      targetIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "snmp_props" field.</summary>
  public const int SnmpPropsFieldNumber = 2;
  private global::IXREZO.Ranger.Protocol.AttributeMap snmpProps_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::IXREZO.Ranger.Protocol.AttributeMap SnmpProps {
    get { return snmpProps_; }
    set {
      snmpProps_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 3;
  private global::IXREZO.Ranger.Protocol.Status status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::IXREZO.Ranger.Protocol.Status Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "target_phy" field.</summary>
  public const int TargetPhyFieldNumber = 4;
  private string targetPhy_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TargetPhy {
    get { return targetPhy_; }
    set {
      targetPhy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SPXSNMP);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SPXSNMP other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TargetIp != other.TargetIp) return false;
    if (!object.Equals(SnmpProps, other.SnmpProps)) return false;
    if (!object.Equals(Status, other.Status)) return false;
    if (TargetPhy != other.TargetPhy) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (TargetIp.Length != 0) hash ^= TargetIp.GetHashCode();
    if (snmpProps_ != null) hash ^= SnmpProps.GetHashCode();
    if (status_ != null) hash ^= Status.GetHashCode();
    if (TargetPhy.Length != 0) hash ^= TargetPhy.GetHashCode();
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
    // Field numbers 1 to 4 give tags 10, 18, 26 and 34, all length-delimited (wire type 2). Null
    // messages and empty strings are omitted.
    if (TargetIp.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TargetIp);
    }
    if (snmpProps_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SnmpProps);
    }
    if (status_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Status);
    }
    if (TargetPhy.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(TargetPhy);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (TargetIp.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetIp);
    }
    // A present but empty AttributeMap still costs 2 bytes, one for the tag and one for a zero
    // length, and it is written as present.
    if (snmpProps_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SnmpProps);
    }
    if (status_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
    }
    if (TargetPhy.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetPhy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SPXSNMP other) {
    if (other == null) {
      return;
    }
    if (other.TargetIp.Length != 0) {
      TargetIp = other.TargetIp;
    }
    // SnmpProps is merged into the existing map, not replaced. How entries combine depends on
    // AttributeMap.MergeFrom.
    if (other.snmpProps_ != null) {
      if (snmpProps_ == null) {
        SnmpProps = new global::IXREZO.Ranger.Protocol.AttributeMap();
      }
      SnmpProps.MergeFrom(other.SnmpProps);
    }
    if (other.status_ != null) {
      if (status_ == null) {
        Status = new global::IXREZO.Ranger.Protocol.Status();
      }
      Status.MergeFrom(other.Status);
    }
    if (other.TargetPhy.Length != 0) {
      TargetPhy = other.TargetPhy;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Unrecognised tags are preserved for round-tripping.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          TargetIp = input.ReadString();
          break;
        }
        // Repeated occurrences of field 2 or 3 merge into one instance, as required for singular
        // message fields.
        case 18: {
          if (snmpProps_ == null) {
            SnmpProps = new global::IXREZO.Ranger.Protocol.AttributeMap();
          }
          input.ReadMessage(SnmpProps);
          break;
        }
        case 26: {
          if (status_ == null) {
            Status = new global::IXREZO.Ranger.Protocol.Status();
          }
          input.ReadMessage(Status);
          break;
        }
        case 34: {
          TargetPhy = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a list of SPXSNMP records. The list is created once, is readonly and is never null, so
/// callers add to Snmp instead of assigning it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class SPXSNMPPassive : pb::IMessage<SPXSNMPPassive>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SPXSNMPPassive> _parser = new pb::MessageParser<SPXSNMPPassive>(() => new SPXSNMPPassive());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SPXSNMPPassive> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[15]; }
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
  public SPXSNMPPassive() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SPXSNMPPassive(SPXSNMPPassive other) : this() {
    // No null check is needed because snmp_ is always initialised. Clone copies each element, so
    // the copy shares no SPXSNMP objects with the source.
    snmp_ = other.snmp_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SPXSNMPPassive Clone() {
    return new SPXSNMPPassive(this);
  }

  /// <summary>Field number for the "snmp" field.</summary>
  public const int SnmpFieldNumber = 1;
  /// <summary>
  /// Tag 10 marks each element as field 1, length-delimited. Every record is written as its own
  /// tag, length and body.
  /// </summary>
  private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.SPXSNMP> _repeated_snmp_codec
      = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.SPXSNMP.Parser);
  private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXSNMP> snmp_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXSNMP>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXSNMP> Snmp {
    get { return snmp_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SPXSNMPPassive);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SPXSNMPPassive other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists compare element by element in order, so the same records in a different order are
    // not equal.
    if(!snmp_.Equals(other.snmp_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always included. An empty list still contributes, consistently with Equals.
    hash ^= snmp_.GetHashCode();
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
    // An empty list writes nothing, and the records are written in list order.
    snmp_.WriteTo(ref output, _repeated_snmp_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each element costs 1 tag byte plus its length prefix plus its body. For example, a 20-byte
    // record costs 1 + 1 + 20 = 22 bytes.
    size += snmp_.CalculateSize(_repeated_snmp_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SPXSNMPPassive other) {
    if (other == null) {
      return;
    }
    // Records are appended, not deduplicated or replaced. Merging the same message twice doubles
    // the list.
    snmp_.Add(other.snmp_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Every occurrence of tag 10 appends one record, so lists split across concatenated
          // inputs are joined in order.
          snmp_.AddEntriesFrom(ref input, _repeated_snmp_codec);
          break;
        }
      }
    }
  }

}

#endregion Messages

}

#endregion Designer generated code
