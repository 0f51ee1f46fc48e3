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

namespace IXREZO.Ranger.Protocol {

  #region Enums
  public enum RPXIPType {
    [pbr::OriginalName("RPX_IPV4")] Unknown = 0,
    [pbr::OriginalName("RPX_IPV6")] RpxIpv6 = 1,
  }

  public enum RPXPhyType {
    [pbr::OriginalName("RPX_UNKNOWN")] RpxUnknown = 0,
    [pbr::OriginalName("RPX_ETHERNET")] RpxEthernet = 1,
    [pbr::OriginalName("RPX_WIFI")] RpxWifi = 2,
  }

  public enum RPXPortType {
    [pbr::OriginalName("TCP")] Tcp = 0,
    [pbr::OriginalName("UDP")] Udp = 1,
    [pbr::OriginalName("HTTP")] Http = 2,
    [pbr::OriginalName("HTTPS")] Https = 3,
    [pbr::OriginalName("DEPRECATED_SSH")] DeprecatedSsh = 4,
    [pbr::OriginalName("SSH")] Ssh = 5,
  }

  public enum RPXPortStatus {
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("OPEN")] Open = 1,
    [pbr::OriginalName("CLOSED")] Closed = 2,
    [pbr::OriginalName("FILTERED")] Filtered = 3,
  }

  public enum ScannerType {
    [pbr::OriginalName("SCANNER_UNKNOWN")] ScannerUnknown = 0,
    [pbr::OriginalName("SCANNER_SSDP")] ProtoSsdp = 1,
    [pbr::OriginalName("SCANNER_DHCP")] ProtoDhcp = 2,
    [pbr::OriginalName("SCANNER_ARP")] ProtoSnp = 3,
    [pbr::OriginalName("SCANNER_ICMP")] ScannerIcmp = 4,
    [pbr::OriginalName("SCANNER_UDP")] ScannerUdp = 5,
    [pbr::OriginalName("SCANNER_TCP")] ScannerTcp = 6,
    [pbr::OriginalName("SCANNER_TLS")] ScannerTls = 7,
    [pbr::OriginalName("SCANNER_HTTP")] ScannerHttp = 8,
    [pbr::OriginalName("SCANNER_HTTPS")] ScannerHttps = 9,
    [pbr::OriginalName("SCANNER_SNMP")] ScannerSnmp = 10,
    [pbr::OriginalName("SCANNER_SMB")] ScannerSmb = 11,
    [pbr::OriginalName("SCANNER_MDNS")] ScannerMdns = 12,
    [pbr::OriginalName("SCANNER_TRACEROUTE")] ScannerTraceroute = 13,
    [pbr::OriginalName("SCANNER_PORTS_BANNERS")] ScannerPortsBanners = 14,
    [pbr::OriginalName("SCANNER_SMTP")] ScannerSmtp = 15,
    [pbr::OriginalName("SCANNER_IMAP")] ScannerImap = 16,
    [pbr::OriginalName("SCANNER_DNS")] ScannerDns = 17,
    [pbr::OriginalName("SCANNER_PASSIVE_SNMP")] ProtoSnmpPassive = 18,
    [pbr::OriginalName("SCANNER_PASSIVE_MDNS")] ProtoMdnsPassive = 19,
    [pbr::OriginalName("SCANNER_MULTICAST_SSDP")] ScannerMulticastSsdp = 20,
    [pbr::OriginalName("SCANNER_MULTICAST_MDNS")] ScannerMulticastMdns = 21,
    [pbr::OriginalName("SCANNER_BROADCAST_ICMP")] ScannerBroadcastIcmp = 22,
    [pbr::OriginalName("SCANNER_PASSIVE_ICMP")] ProtoIcmpPassive = 23,
    [pbr::OriginalName("PROTO_ENIP_PASSIVE")] ProtoEnipPassive = 24,
  }

  #endregion

  #region Messages
  public sealed partial class Address : pb::IMessage<Address>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Address> _parser = new pb::MessageParser<Address>(() => new Address());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Address> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Address() {
      OnConstruction();
    }

    partial void OnConstruction();

    public Address(Address other) : this() {
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Address Clone() {
      return new Address(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    private string value_ = "";
    public string Value {
      get { return value_; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Address);
    }

    public bool Equals(Address other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Value.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Value.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Address other) {
      if (other == null) {
        return;
      }
      if (other.Value.Length != 0) {
        Value = other.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Value = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class AttributeMap : pb::IMessage<AttributeMap>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AttributeMap> _parser = new pb::MessageParser<AttributeMap>(() => new AttributeMap());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AttributeMap> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AttributeMap() {
      OnConstruction();
    }

    partial void OnConstruction();

    public AttributeMap(AttributeMap other) : this() {
      attributes_ = other.attributes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AttributeMap Clone() {
      return new AttributeMap(this);
    }

    /// <summary>Field number for the "attributes" field.</summary>
    public const int AttributesFieldNumber = 1;
    private static readonly pbc::MapField<string, string>.Codec _map_attributes_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
    private readonly pbc::MapField<string, string> attributes_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> Attributes {
      get { return attributes_; }
    }

    public override bool Equals(object other) {
      return Equals(other as AttributeMap);
    }

    public bool Equals(AttributeMap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!Attributes.Equals(other.Attributes)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= Attributes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      attributes_.WriteTo(ref output, _map_attributes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += attributes_.CalculateSize(_map_attributes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AttributeMap other) {
      if (other == null) {
        return;
      }
      attributes_.MergeFrom(other.attributes_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            attributes_.AddEntriesFrom(ref input, _map_attributes_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class AttributeMapScanResult : pb::IMessage<AttributeMapScanResult>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AttributeMapScanResult> _parser = new pb::MessageParser<AttributeMapScanResult>(() => new AttributeMapScanResult());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AttributeMapScanResult> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AttributeMapScanResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    public AttributeMapScanResult(AttributeMapScanResult other) : this() {
      attribs_ = other.attribs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AttributeMapScanResult Clone() {
      return new AttributeMapScanResult(this);
    }

    /// <summary>Field number for the "attribs" field.</summary>
    public const int AttribsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.AttributeMapScanResult.Types.AttribMapEntry> _repeated_attribs_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.AttributeMapScanResult.Types.AttribMapEntry.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.AttributeMapScanResult.Types.AttribMapEntry> attribs_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.AttributeMapScanResult.Types.AttribMapEntry>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.AttributeMapScanResult.Types.AttribMapEntry> Attribs {
      get { return attribs_; }
    }

    public override bool Equals(object other) {
      return Equals(other as AttributeMapScanResult);
    }

    public bool Equals(AttributeMapScanResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!attribs_.Equals(other.attribs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= attribs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      attribs_.WriteTo(ref output, _repeated_attribs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += attribs_.CalculateSize(_repeated_attribs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AttributeMapScanResult other) {
      if (other == null) {
        return;
      }
      attribs_.Add(other.attribs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            attribs_.AddEntriesFrom(ref input, _repeated_attribs_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AttributeMapScanResult message type.</summary>
    public static partial class Types {
      public sealed partial class AttribMapEntry : pb::IMessage<AttribMapEntry>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AttribMapEntry> _parser = new pb::MessageParser<AttribMapEntry>(() => new AttribMapEntry());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AttribMapEntry> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::IXREZO.Ranger.Protocol.AttributeMapScanResult.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public AttribMapEntry() {
          OnConstruction();
        }

        partial void OnConstruction();

        public AttribMapEntry(AttribMapEntry other) : this() {
          attributes_ = other.attributes_.Clone();
          sourceDevice_ = other.sourceDevice_ != null ? other.sourceDevice_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public AttribMapEntry Clone() {
          return new AttribMapEntry(this);
        }

        /// <summary>Field number for the "attributes" field.</summary>
        public const int AttributesFieldNumber = 1;
        private static readonly pbc::MapField<string, string>.Codec _map_attributes_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
        private readonly pbc::MapField<string, string> attributes_ = new pbc::MapField<string, string>();
        public pbc::MapField<string, string> Attributes {
          get { return attributes_; }
        }

        /// <summary>Field number for the "sourceDevice" field.</summary>
        public const int SourceDeviceFieldNumber = 2;
        private global::IXREZO.Ranger.Protocol.IpPhy sourceDevice_;
        public global::IXREZO.Ranger.Protocol.IpPhy SourceDevice {
          get { return sourceDevice_; }
          set {
            sourceDevice_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as AttribMapEntry);
        }

        public bool Equals(AttribMapEntry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!Attributes.Equals(other.Attributes)) return false;
          if (!object.Equals(SourceDevice, other.SourceDevice)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          hash ^= Attributes.GetHashCode();
          if (sourceDevice_ != null) hash ^= SourceDevice.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          attributes_.WriteTo(ref output, _map_attributes_codec);
          if (sourceDevice_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(SourceDevice);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          size += attributes_.CalculateSize(_map_attributes_codec);
          if (sourceDevice_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceDevice);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(AttribMapEntry other) {
          if (other == null) {
            return;
          }
          attributes_.MergeFrom(other.attributes_);
          if (other.sourceDevice_ != null) {
            if (sourceDevice_ == null) {
              SourceDevice = new global::IXREZO.Ranger.Protocol.IpPhy();
            }
            SourceDevice.MergeFrom(other.SourceDevice);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                attributes_.AddEntriesFrom(ref input, _map_attributes_codec);
                break;
              }
              case 18: {
                if (sourceDevice_ == null) {
                  SourceDevice = new global::IXREZO.Ranger.Protocol.IpPhy();
                }
                input.ReadMessage(SourceDevice);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class RPXMessage : pb::IMessage<RPXMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RPXMessage> _parser = new pb::MessageParser<RPXMessage>(() => new RPXMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RPXMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RPXMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RPXMessage(RPXMessage other) : this() {
      cycleId_ = other.cycleId_;
      source_ = other.source_ != null ? other.source_.Clone() : null;
      target_ = other.target_ != null ? other.target_.Clone() : null;
      trxId_ = other.trxId_;
      reqId_ = other.reqId_;
      rcpVersion_ = other.rcpVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RPXMessage Clone() {
      return new RPXMessage(this);
    }

    /// <summary>Field number for the "cycleId" field.</summary>
    public const int CycleIdFieldNumber = 1;
    private ulong cycleId_;
    public ulong CycleId {
      get { return cycleId_; }
      set {
        cycleId_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.Address source_;
    public global::IXREZO.Ranger.Protocol.Address Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 3;
    private global::IXREZO.Ranger.Protocol.Address target_;
    public global::IXREZO.Ranger.Protocol.Address Target {
      get { return target_; }
      set {
        target_ = value;
      }
    }

    /// <summary>Field number for the "trxId" field.</summary>
    public const int TrxIdFieldNumber = 4;
    private string trxId_ = "";
    public string TrxId {
      get { return trxId_; }
      set {
        trxId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reqId" field.</summary>
    public const int ReqIdFieldNumber = 5;
    private ulong reqId_;
    public ulong ReqId {
      get { return reqId_; }
      set {
        reqId_ = value;
      }
    }

    /// <summary>Field number for the "rcpVersion" field.</summary>
    public const int RcpVersionFieldNumber = 6;
    private string rcpVersion_ = "";
    public string RcpVersion {
      get { return rcpVersion_; }
      set {
        rcpVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RPXMessage);
    }

    public bool Equals(RPXMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CycleId != other.CycleId) return false;
      if (!object.Equals(Source, other.Source)) return false;
      if (!object.Equals(Target, other.Target)) return false;
      if (TrxId != other.TrxId) return false;
      if (ReqId != other.ReqId) return false;
      if (RcpVersion != other.RcpVersion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (CycleId != 0UL) hash ^= CycleId.GetHashCode();
      if (source_ != null) hash ^= Source.GetHashCode();
      if (target_ != null) hash ^= Target.GetHashCode();
      if (TrxId.Length != 0) hash ^= TrxId.GetHashCode();
      if (ReqId != 0UL) hash ^= ReqId.GetHashCode();
      if (RcpVersion.Length != 0) hash ^= RcpVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CycleId != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(CycleId);
      }
      if (source_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Source);
      }
      if (target_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Target);
      }
      if (TrxId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TrxId);
      }
      if (ReqId != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(ReqId);
      }
      if (RcpVersion.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RcpVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (CycleId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CycleId);
      }
      if (source_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      if (target_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Target);
      }
      if (TrxId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TrxId);
      }
      if (ReqId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ReqId);
      }
      if (RcpVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RcpVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RPXMessage other) {
      if (other == null) {
        return;
      }
      if (other.CycleId != 0UL) {
        CycleId = other.CycleId;
      }
      if (other.source_ != null) {
        if (source_ == null) {
          Source = new global::IXREZO.Ranger.Protocol.Address();
        }
        Source.MergeFrom(other.Source);
      }
      if (other.target_ != null) {
        if (target_ == null) {
          Target = new global::IXREZO.Ranger.Protocol.Address();
        }
        Target.MergeFrom(other.Target);
      }
      if (other.TrxId.Length != 0) {
        TrxId = other.TrxId;
      }
      if (other.ReqId != 0UL) {
        ReqId = other.ReqId;
      }
      if (other.RcpVersion.Length != 0) {
        RcpVersion = other.RcpVersion;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            CycleId = input.ReadUInt64();
            break;
          }
          case 18: {
            if (source_ == null) {
              Source = new global::IXREZO.Ranger.Protocol.Address();
            }
            input.ReadMessage(Source);
            break;
          }
          case 26: {
            if (target_ == null) {
              Target = new global::IXREZO.Ranger.Protocol.Address();
            }
            input.ReadMessage(Target);
            break;
          }
          case 34: {
            TrxId = input.ReadString();
            break;
          }
          case 40: {
            ReqId = input.ReadUInt64();
            break;
          }
          case 50: {
            RcpVersion = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class Status : pb::IMessage<Status>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Status> _parser = new pb::MessageParser<Status>(() => new Status());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Status> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Status() {
      OnConstruction();
    }

    partial void OnConstruction();

    public Status(Status other) : this() {
      success_ = other.success_;
      error_ = other.error_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Status Clone() {
      return new Status(this);
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    private bool success_;
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 2;
    private string error_ = "";
    public string Error {
      get { return error_; }
      set {
        error_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Status);
    }

    public bool Equals(Status other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Success != other.Success) return false;
      if (Error != other.Error) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Success != false) hash ^= Success.GetHashCode();
      if (Error.Length != 0) hash ^= Error.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Success != false) {
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      if (Error.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Error);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Success != false) {
        size += 1 + 1;
      }
      if (Error.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Error);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Status other) {
      if (other == null) {
        return;
      }
      if (other.Success != false) {
        Success = other.Success;
      }
      if (other.Error.Length != 0) {
        Error = other.Error;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Success = input.ReadBool();
            break;
          }
          case 18: {
            Error = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RPXStatus : pb::IMessage<RPXStatus>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RPXStatus> _parser = new pb::MessageParser<RPXStatus>(() => new RPXStatus());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RPXStatus> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RPXStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RPXStatus(RPXStatus other) : this() {
      code_ = other.code_;
      descriptive_ = other.descriptive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RPXStatus Clone() {
      return new RPXStatus(this);
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.RPXStatus.Types.Code code_ = global::IXREZO.Ranger.Protocol.RPXStatus.Types.Code.RpxUnknown;
    public global::IXREZO.Ranger.Protocol.RPXStatus.Types.Code Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "descriptive" field.</summary>
    public const int DescriptiveFieldNumber = 3;
    private string descriptive_ = "";
    public string Descriptive {
      get { return descriptive_; }
      set {
        descriptive_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RPXStatus);
    }

    public bool Equals(RPXStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      if (Descriptive != other.Descriptive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Code != global::IXREZO.Ranger.Protocol.RPXStatus.Types.Code.RpxUnknown) hash ^= Code.GetHashCode();
      if (Descriptive.Length != 0) hash ^= Descriptive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Code != global::IXREZO.Ranger.Protocol.RPXStatus.Types.Code.RpxUnknown) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Code);
      }
      if (Descriptive.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Descriptive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != global::IXREZO.Ranger.Protocol.RPXStatus.Types.Code.RpxUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (Descriptive.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Descriptive);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RPXStatus other) {
      if (other == null) {
        return;
      }
      if (other.Code != global::IXREZO.Ranger.Protocol.RPXStatus.Types.Code.RpxUnknown) {
        Code = other.Code;
      }
      if (other.Descriptive.Length != 0) {
        Descriptive = other.Descriptive;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 16: {
            Code = (global::IXREZO.Ranger.Protocol.RPXStatus.Types.Code) input.ReadEnum();
            break;
          }
          case 26: {
            Descriptive = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RPXStatus message type.</summary>
    public static partial class Types {
      public enum Code {
        [pbr::OriginalName("RPX_UNKNOWN")] RpxUnknown = 0,
        [pbr::OriginalName("RPX_TRYING")] RpxTrying = 100,
        [pbr::OriginalName("RPX_OK")] Ok = 200,
        [pbr::OriginalName("RPX_BAD_REQUEST")] BadRequest = 400,
        [pbr::OriginalName("RPX_UNAUTHORIZED")] RpxUnauthorized = 401,
        [pbr::OriginalName("RPX_NOT_FOUND")] RpxNotFound = 404,
        [pbr::OriginalName("RPX_SERVER_ERROR")] InternalError = 500,
        [pbr::OriginalName("RPX_BAD_GATEWAY")] RpxBadGateway = 502,
        [pbr::OriginalName("RPX_SERVICE_UNAVAILABLE")] ServiceUnavailable = 503,
      }

    }
    #endregion

  }

  public sealed partial class ScannerInfo : pb::IMessage<ScannerInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ScannerInfo> _parser = new pb::MessageParser<ScannerInfo>(() => new ScannerInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ScannerInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ScannerInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ScannerInfo(ScannerInfo other) : this() {
      scanner_ = other.scanner_;
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScannerInfo Clone() {
      return new ScannerInfo(this);
    }

    /// <summary>Field number for the "scanner" field.</summary>
    public const int ScannerFieldNumber = 1;
    private global::IXREZO.Ranger.Protocol.ScannerType scanner_ = global::IXREZO.Ranger.Protocol.ScannerType.ScannerUnknown;
    public global::IXREZO.Ranger.Protocol.ScannerType Scanner {
      get { return scanner_; }
      set {
        scanner_ = value;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    private uint version_;
    public uint Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ScannerInfo);
    }

    public bool Equals(ScannerInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Scanner != other.Scanner) return false;
      if (Version != other.Version) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Scanner != global::IXREZO.Ranger.Protocol.ScannerType.ScannerUnknown) hash ^= Scanner.GetHashCode();
      if (Version != 0) hash ^= Version.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Scanner != global::IXREZO.Ranger.Protocol.ScannerType.ScannerUnknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Scanner);
      }
      if (Version != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Scanner != global::IXREZO.Ranger.Protocol.ScannerType.ScannerUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Scanner);
      }
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ScannerInfo other) {
      if (other == null) {
        return;
      }
      if (other.Scanner != global::IXREZO.Ranger.Protocol.ScannerType.ScannerUnknown) {
        Scanner = other.Scanner;
      }
      if (other.Version != 0) {
        Version = other.Version;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Scanner = (global::IXREZO.Ranger.Protocol.ScannerType) input.ReadEnum();
            break;
          }
          case 16: {
            Version = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXRegister : pb::IMessage<SPXRegister>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXRegister> _parser = new pb::MessageParser<SPXRegister>(() => new SPXRegister());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXRegister> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXRegister() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXRegister(SPXRegister other) : this() {
      agentVersion_ = other.agentVersion_;
      rangerVersion_ = other.rangerVersion_;
      supportedPassiveScanners_ = other.supportedPassiveScanners_.Clone();
      supportedActiveScanners_ = other.supportedActiveScanners_.Clone();
      supportedPortScanners_ = other.supportedPortScanners_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXRegister Clone() {
      return new SPXRegister(this);
    }

    /// <summary>Field number for the "agentVersion" field.</summary>
    public const int AgentVersionFieldNumber = 1;
    private string agentVersion_ = "";
    public string AgentVersion {
      get { return agentVersion_; }
      set {
        agentVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rangerVersion" field.</summary>
    public const int RangerVersionFieldNumber = 2;
    private string rangerVersion_ = "";
    public string RangerVersion {
      get { return rangerVersion_; }
      set {
        rangerVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "supportedPassiveScanners" field.</summary>
    public const int SupportedPassiveScannersFieldNumber = 4;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.ScannerInfo> _repeated_supportedPassiveScanners_codec
        = pb::FieldCodec.ForMessage(34, global::IXREZO.Ranger.Protocol.ScannerInfo.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.ScannerInfo> supportedPassiveScanners_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.ScannerInfo>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.ScannerInfo> SupportedPassiveScanners {
      get { return supportedPassiveScanners_; }
    }

    /// <summary>Field number for the "supportedActiveScanners" field.</summary>
    public const int SupportedActiveScannersFieldNumber = 5;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.ScannerInfo> _repeated_supportedActiveScanners_codec
        = pb::FieldCodec.ForMessage(42, global::IXREZO.Ranger.Protocol.ScannerInfo.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.ScannerInfo> supportedActiveScanners_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.ScannerInfo>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.ScannerInfo> SupportedActiveScanners {
      get { return supportedActiveScanners_; }
    }

    /// <summary>Field number for the "supportedPortScanners" field.</summary>
    public const int SupportedPortScannersFieldNumber = 6;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.RPXPortType> _repeated_supportedPortScanners_codec
        = pb::FieldCodec.ForEnum(50, x => (int) x, x => (global::IXREZO.Ranger.Protocol.RPXPortType) x);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RPXPortType> supportedPortScanners_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RPXPortType>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RPXPortType> SupportedPortScanners {
      get { return supportedPortScanners_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXRegister);
    }

    public bool Equals(SPXRegister other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AgentVersion != other.AgentVersion) return false;
      if (RangerVersion != other.RangerVersion) return false;
      if(!supportedPassiveScanners_.Equals(other.supportedPassiveScanners_)) return false;
      if(!supportedActiveScanners_.Equals(other.supportedActiveScanners_)) return false;
      if(!supportedPortScanners_.Equals(other.supportedPortScanners_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (AgentVersion.Length != 0) hash ^= AgentVersion.GetHashCode();
      if (RangerVersion.Length != 0) hash ^= RangerVersion.GetHashCode();
      hash ^= supportedPassiveScanners_.GetHashCode();
      hash ^= supportedActiveScanners_.GetHashCode();
      hash ^= supportedPortScanners_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AgentVersion.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AgentVersion);
      }
      if (RangerVersion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RangerVersion);
      }
      supportedPassiveScanners_.WriteTo(ref output, _repeated_supportedPassiveScanners_codec);
      supportedActiveScanners_.WriteTo(ref output, _repeated_supportedActiveScanners_codec);
      supportedPortScanners_.WriteTo(ref output, _repeated_supportedPortScanners_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AgentVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentVersion);
      }
      if (RangerVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RangerVersion);
      }
      size += supportedPassiveScanners_.CalculateSize(_repeated_supportedPassiveScanners_codec);
      size += supportedActiveScanners_.CalculateSize(_repeated_supportedActiveScanners_codec);
      size += supportedPortScanners_.CalculateSize(_repeated_supportedPortScanners_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXRegister other) {
      if (other == null) {
        return;
      }
      if (other.AgentVersion.Length != 0) {
        AgentVersion = other.AgentVersion;
      }
      if (other.RangerVersion.Length != 0) {
        RangerVersion = other.RangerVersion;
      }
      supportedPassiveScanners_.Add(other.supportedPassiveScanners_);
      supportedActiveScanners_.Add(other.supportedActiveScanners_);
      supportedPortScanners_.Add(other.supportedPortScanners_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            AgentVersion = input.ReadString();
            break;
          }
          case 18: {
            RangerVersion = input.ReadString();
            break;
          }
          case 34: {
            supportedPassiveScanners_.AddEntriesFrom(ref input, _repeated_supportedPassiveScanners_codec);
            break;
          }
          case 42: {
            supportedActiveScanners_.AddEntriesFrom(ref input, _repeated_supportedActiveScanners_codec);
            break;
          }
          case 50:
          case 48: {
            supportedPortScanners_.AddEntriesFrom(ref input, _repeated_supportedPortScanners_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXDisconnect : pb::IMessage<SPXDisconnect>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXDisconnect> _parser = new pb::MessageParser<SPXDisconnect>(() => new SPXDisconnect());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXDisconnect> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXDisconnect() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXDisconnect(SPXDisconnect other) : this() {
      descriptive_ = other.descriptive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXDisconnect Clone() {
      return new SPXDisconnect(this);
    }

    /// <summary>Field number for the "descriptive" field.</summary>
    public const int DescriptiveFieldNumber = 1;
    private string descriptive_ = "";
    public string Descriptive {
      get { return descriptive_; }
      set {
        descriptive_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXDisconnect);
    }

    public bool Equals(SPXDisconnect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Descriptive != other.Descriptive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Descriptive.Length != 0) hash ^= Descriptive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Descriptive.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Descriptive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Descriptive.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Descriptive);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXDisconnect other) {
      if (other == null) {
        return;
      }
      if (other.Descriptive.Length != 0) {
        Descriptive = other.Descriptive;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Descriptive = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXARPTable : pb::IMessage<SPXARPTable>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXARPTable> _parser = new pb::MessageParser<SPXARPTable>(() => new SPXARPTable());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXARPTable> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXARPTable() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXARPTable(SPXARPTable other) : this() {
      arpEntries_ = other.arpEntries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXARPTable Clone() {
      return new SPXARPTable(this);
    }

    /// <summary>Field number for the "arpEntries" field.</summary>
    public const int ArpEntriesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.SPXARPTable.Types.ARPEntry> _repeated_arpEntries_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.SPXARPTable.Types.ARPEntry.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXARPTable.Types.ARPEntry> arpEntries_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXARPTable.Types.ARPEntry>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXARPTable.Types.ARPEntry> ArpEntries {
      get { return arpEntries_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXARPTable);
    }

    public bool Equals(SPXARPTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!arpEntries_.Equals(other.arpEntries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= arpEntries_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      arpEntries_.WriteTo(ref output, _repeated_arpEntries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += arpEntries_.CalculateSize(_repeated_arpEntries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXARPTable other) {
      if (other == null) {
        return;
      }
      arpEntries_.Add(other.arpEntries_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            arpEntries_.AddEntriesFrom(ref input, _repeated_arpEntries_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SPXARPTable message type.</summary>
    public static partial class Types {
      public sealed partial class ARPEntry : pb::IMessage<ARPEntry>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ARPEntry> _parser = new pb::MessageParser<ARPEntry>(() => new ARPEntry());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ARPEntry> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::IXREZO.Ranger.Protocol.SPXARPTable.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ARPEntry() {
          OnConstruction();
        }

        partial void OnConstruction();

        public ARPEntry(ARPEntry other) : this() {
          hostname_ = other.hostname_;
          neighbor_ = other.neighbor_ != null ? other.neighbor_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public ARPEntry Clone() {
          return new ARPEntry(this);
        }

        /// <summary>Field number for the "hostname" field.</summary>
        public const int HostnameFieldNumber = 1;
        private string hostname_ = "";
        public string Hostname {
          get { return hostname_; }
          set {
            hostname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "neighbor" field.</summary>
        public const int NeighborFieldNumber = 2;
        private global::IXREZO.Ranger.Protocol.IpPhy neighbor_;
        public global::IXREZO.Ranger.Protocol.IpPhy Neighbor {
          get { return neighbor_; }
          set {
            neighbor_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ARPEntry);
        }

        public bool Equals(ARPEntry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Hostname != other.Hostname) return false;
          if (!object.Equals(Neighbor, other.Neighbor)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Hostname.Length != 0) hash ^= Hostname.GetHashCode();
          if (neighbor_ != null) hash ^= Neighbor.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Hostname.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Hostname);
          }
          if (neighbor_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Neighbor);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Hostname.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Hostname);
          }
          if (neighbor_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Neighbor);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ARPEntry other) {
          if (other == null) {
            return;
          }
          if (other.Hostname.Length != 0) {
            Hostname = other.Hostname;
          }
          if (other.neighbor_ != null) {
            if (neighbor_ == null) {
              Neighbor = new global::IXREZO.Ranger.Protocol.IpPhy();
            }
            Neighbor.MergeFrom(other.Neighbor);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Hostname = input.ReadString();
                break;
              }
              case 18: {
                if (neighbor_ == null) {
                  Neighbor = new global::IXREZO.Ranger.Protocol.IpPhy();
                }
                input.ReadMessage(Neighbor);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class SPXSSDP : pb::IMessage<SPXSSDP>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXSSDP> _parser = new pb::MessageParser<SPXSSDP>(() => new SPXSSDP());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXSSDP> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXSSDP() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXSSDP(SPXSSDP other) : this() {
      ssdpEntries_ = other.ssdpEntries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXSSDP Clone() {
      return new SPXSSDP(this);
    }

    /// <summary>Field number for the "ssdpEntries" field.</summary>
    public const int SsdpEntriesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.SPXSSDP.Types.SSDPEntry> _repeated_ssdpEntries_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.SPXSSDP.Types.SSDPEntry.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXSSDP.Types.SSDPEntry> ssdpEntries_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXSSDP.Types.SSDPEntry>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXSSDP.Types.SSDPEntry> SsdpEntries {
      get { return ssdpEntries_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXSSDP);
    }

    public bool Equals(SPXSSDP other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!ssdpEntries_.Equals(other.ssdpEntries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= ssdpEntries_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      ssdpEntries_.WriteTo(ref output, _repeated_ssdpEntries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += ssdpEntries_.CalculateSize(_repeated_ssdpEntries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXSSDP other) {
      if (other == null) {
        return;
      }
      ssdpEntries_.Add(other.ssdpEntries_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ssdpEntries_.AddEntriesFrom(ref input, _repeated_ssdpEntries_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SPXSSDP message type.</summary>
    public static partial class Types {
      public sealed partial class SSDPEntry : pb::IMessage<SSDPEntry>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SSDPEntry> _parser = new pb::MessageParser<SSDPEntry>(() => new SSDPEntry());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<SSDPEntry> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::IXREZO.Ranger.Protocol.SPXSSDP.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public SSDPEntry() {
          OnConstruction();
        }

        partial void OnConstruction();

        public SSDPEntry(SSDPEntry other) : this() {
          requestMethod_ = other.requestMethod_;
          requestUri_ = other.requestUri_;
          requestVersion_ = other.requestVersion_;
          requestHeaders_ = other.requestHeaders_.Clone();
          sourceDevice_ = other.sourceDevice_ != null ? other.sourceDevice_.Clone() : null;
          deviceDescription_ = other.deviceDescription_;
          mSearchResponse_ = other.mSearchResponse_ != null ? other.mSearchResponse_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SSDPEntry Clone() {
          return new SSDPEntry(this);
        }

        /// <summary>Field number for the "requestMethod" field.</summary>
        public const int RequestMethodFieldNumber = 1;
        private string requestMethod_ = "";
        public string RequestMethod {
          get { return requestMethod_; }
          set {
            requestMethod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "requestUri" field.</summary>
        public const int RequestUriFieldNumber = 2;
        private string requestUri_ = "";
        public string RequestUri {
          get { return requestUri_; }
          set {
            requestUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "requestVersion" field.</summary>
        public const int RequestVersionFieldNumber = 3;
        private string requestVersion_ = "";
        public string RequestVersion {
          get { return requestVersion_; }
          set {
            requestVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "requestHeaders" field.</summary>
        public const int RequestHeadersFieldNumber = 4;
        private static readonly pbc::MapField<string, string>.Codec _map_requestHeaders_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
        private readonly pbc::MapField<string, string> requestHeaders_ = new pbc::MapField<string, string>();
        public pbc::MapField<string, string> RequestHeaders {
          get { return requestHeaders_; }
        }

        /// <summary>Field number for the "sourceDevice" field.</summary>
        public const int SourceDeviceFieldNumber = 5;
        private global::IXREZO.Ranger.Protocol.IpPhy sourceDevice_;
        public global::IXREZO.Ranger.Protocol.IpPhy SourceDevice {
          get { return sourceDevice_; }
          set {
            sourceDevice_ = value;
          }
        }

        /// <summary>Field number for the "deviceDescription" field.</summary>
        public const int DeviceDescriptionFieldNumber = 6;
        private string deviceDescription_ = "";
        public string DeviceDescription {
          get { return deviceDescription_; }
          set {
            deviceDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "mSearchResponse" field.</summary>
        public const int MSearchResponseFieldNumber = 7;
        private global::IXREZO.Ranger.Protocol.MSearchResponse mSearchResponse_;
        public global::IXREZO.Ranger.Protocol.MSearchResponse MSearchResponse {
          get { return mSearchResponse_; }
          set {
            mSearchResponse_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as SSDPEntry);
        }

        public bool Equals(SSDPEntry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (RequestMethod != other.RequestMethod) return false;
          if (RequestUri != other.RequestUri) return false;
          if (RequestVersion != other.RequestVersion) return false;
          if (!RequestHeaders.Equals(other.RequestHeaders)) return false;
          if (!object.Equals(SourceDevice, other.SourceDevice)) return false;
          if (DeviceDescription != other.DeviceDescription) return false;
          if (!object.Equals(MSearchResponse, other.MSearchResponse)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (RequestMethod.Length != 0) hash ^= RequestMethod.GetHashCode();
          if (RequestUri.Length != 0) hash ^= RequestUri.GetHashCode();
          if (RequestVersion.Length != 0) hash ^= RequestVersion.GetHashCode();
          hash ^= RequestHeaders.GetHashCode();
          if (sourceDevice_ != null) hash ^= SourceDevice.GetHashCode();
          if (DeviceDescription.Length != 0) hash ^= DeviceDescription.GetHashCode();
          if (mSearchResponse_ != null) hash ^= MSearchResponse.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (RequestMethod.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(RequestMethod);
          }
          if (RequestUri.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(RequestUri);
          }
          if (RequestVersion.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(RequestVersion);
          }
          requestHeaders_.WriteTo(ref output, _map_requestHeaders_codec);
          if (sourceDevice_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(SourceDevice);
          }
          if (DeviceDescription.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(DeviceDescription);
          }
          if (mSearchResponse_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(MSearchResponse);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (RequestMethod.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestMethod);
          }
          if (RequestUri.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestUri);
          }
          if (RequestVersion.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestVersion);
          }
          size += requestHeaders_.CalculateSize(_map_requestHeaders_codec);
          if (sourceDevice_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceDevice);
          }
          if (DeviceDescription.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceDescription);
          }
          if (mSearchResponse_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MSearchResponse);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(SSDPEntry other) {
          if (other == null) {
            return;
          }
          if (other.RequestMethod.Length != 0) {
            RequestMethod = other.RequestMethod;
          }
          if (other.RequestUri.Length != 0) {
            RequestUri = other.RequestUri;
          }
          if (other.RequestVersion.Length != 0) {
            RequestVersion = other.RequestVersion;
          }
          requestHeaders_.MergeFrom(other.requestHeaders_);
          if (other.sourceDevice_ != null) {
            if (sourceDevice_ == null) {
              SourceDevice = new global::IXREZO.Ranger.Protocol.IpPhy();
            }
            SourceDevice.MergeFrom(other.SourceDevice);
          }
          if (other.DeviceDescription.Length != 0) {
            DeviceDescription = other.DeviceDescription;
          }
          if (other.mSearchResponse_ != null) {
            if (mSearchResponse_ == null) {
              MSearchResponse = new global::IXREZO.Ranger.Protocol.MSearchResponse();
            }
            MSearchResponse.MergeFrom(other.MSearchResponse);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                RequestMethod = input.ReadString();
                break;
              }
              case 18: {
                RequestUri = input.ReadString();
                break;
              }
              case 26: {
                RequestVersion = input.ReadString();
                break;
              }
              case 34: {
                requestHeaders_.AddEntriesFrom(ref input, _map_requestHeaders_codec);
                break;
              }
              case 42: {
                if (sourceDevice_ == null) {
                  SourceDevice = new global::IXREZO.Ranger.Protocol.IpPhy();
                }
                input.ReadMessage(SourceDevice);
                break;
              }
              case 50: {
                DeviceDescription = input.ReadString();
                break;
              }
              case 58: {
                if (mSearchResponse_ == null) {
                  MSearchResponse = new global::IXREZO.Ranger.Protocol.MSearchResponse();
                }
                input.ReadMessage(MSearchResponse);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class SPXSSDPActive : pb::IMessage<SPXSSDPActive>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXSSDPActive> _parser = new pb::MessageParser<SPXSSDPActive>(() => new SPXSSDPActive());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXSSDPActive> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXSSDPActive() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXSSDPActive(SPXSSDPActive other) : this() {
      status_ = other.status_ != null ? other.status_.Clone() : null;
      targetIp_ = other.targetIp_;
      targetPhy_ = other.targetPhy_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXSSDPActive Clone() {
      return new SPXSSDPActive(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private global::IXREZO.Ranger.Protocol.Status status_;
    public global::IXREZO.Ranger.Protocol.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "targetIp" field.</summary>
    public const int TargetIpFieldNumber = 2;
    private string targetIp_ = "";
    public string TargetIp {
      get { return targetIp_; }
      set {
        targetIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "targetPhy" field.</summary>
    public const int TargetPhyFieldNumber = 3;
    private string targetPhy_ = "";
    public string TargetPhy {
      get { return targetPhy_; }
      set {
        targetPhy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXSSDPActive);
    }

    public bool Equals(SPXSSDPActive other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Status, other.Status)) return false;
      if (TargetIp != other.TargetIp) return false;
      if (TargetPhy != other.TargetPhy) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (status_ != null) hash ^= Status.GetHashCode();
      if (TargetIp.Length != 0) hash ^= TargetIp.GetHashCode();
      if (TargetPhy.Length != 0) hash ^= TargetPhy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (status_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Status);
      }
      if (TargetIp.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetIp);
      }
      if (TargetPhy.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TargetPhy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (status_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      if (TargetIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetIp);
      }
      if (TargetPhy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetPhy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXSSDPActive other) {
      if (other == null) {
        return;
      }
      if (other.status_ != null) {
        if (status_ == null) {
          Status = new global::IXREZO.Ranger.Protocol.Status();
        }
        Status.MergeFrom(other.Status);
      }
      if (other.TargetIp.Length != 0) {
        TargetIp = other.TargetIp;
      }
      if (other.TargetPhy.Length != 0) {
        TargetPhy = other.TargetPhy;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (status_ == null) {
              Status = new global::IXREZO.Ranger.Protocol.Status();
            }
            input.ReadMessage(Status);
            break;
          }
          case 18: {
            TargetIp = input.ReadString();
            break;
          }
          case 26: {
            TargetPhy = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXPortHttpContext : pb::IMessage<SPXPortHttpContext>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXPortHttpContext> _parser = new pb::MessageParser<SPXPortHttpContext>(() => new SPXPortHttpContext());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXPortHttpContext> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXPortHttpContext() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXPortHttpContext(SPXPortHttpContext other) : this() {
      path_ = other.path_;
      headers_ = other.headers_.Clone();
      content_ = other.content_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXPortHttpContext Clone() {
      return new SPXPortHttpContext(this);
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 1;
    private string path_ = "";
    public string Path {
      get { return path_; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "headers" field.</summary>
    public const int HeadersFieldNumber = 2;
    private static readonly pbc::MapField<string, string>.Codec _map_headers_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 18);
    private readonly pbc::MapField<string, string> headers_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> Headers {
      get { return headers_; }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 3;
    private pb::ByteString content_ = pb::ByteString.Empty;
    public pb::ByteString Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXPortHttpContext);
    }

    public bool Equals(SPXPortHttpContext other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Path != other.Path) return false;
      if (!Headers.Equals(other.Headers)) return false;
      if (Content != other.Content) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      hash ^= Headers.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Path.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Path);
      }
      headers_.WriteTo(ref output, _map_headers_codec);
      if (Content.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(Content);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Path.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      size += headers_.CalculateSize(_map_headers_codec);
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXPortHttpContext other) {
      if (other == null) {
        return;
      }
      if (other.Path.Length != 0) {
        Path = other.Path;
      }
      headers_.MergeFrom(other.headers_);
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Path = input.ReadString();
            break;
          }
          case 18: {
            headers_.AddEntriesFrom(ref input, _map_headers_codec);
            break;
          }
          case 26: {
            Content = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXPortScan : pb::IMessage<SPXPortScan>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXPortScan> _parser = new pb::MessageParser<SPXPortScan>(() => new SPXPortScan());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXPortScan> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXPortScan() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXPortScan(SPXPortScan other) : this() {
      targetIp_ = other.targetIp_;
      port_ = other.port_ != null ? other.port_.Clone() : null;
      banner_ = other.banner_;
      status_ = other.status_;
      headersMap_ = other.headersMap_ != null ? other.headersMap_.Clone() : null;
      bannerStatus_ = other.bannerStatus_ != null ? other.bannerStatus_.Clone() : null;
      httpEntries_ = other.httpEntries_.Clone();
      sshConnectionData_ = other.sshConnectionData_ != null ? other.sshConnectionData_.Clone() : null;
      targetPhy_ = other.targetPhy_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXPortScan Clone() {
      return new SPXPortScan(this);
    }

    /// <summary>Field number for the "targetIp" field.</summary>
    public const int TargetIpFieldNumber = 1;
    private string targetIp_ = "";
    public string TargetIp {
      get { return targetIp_; }
      set {
        targetIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.PortInfo port_;
    public global::IXREZO.Ranger.Protocol.PortInfo Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "banner" field.</summary>
    public const int BannerFieldNumber = 3;
    private string banner_ = "";
    public string Banner {
      get { return banner_; }
      set {
        banner_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    private global::IXREZO.Ranger.Protocol.RPXPortStatus status_ = global::IXREZO.Ranger.Protocol.RPXPortStatus.Unknown;
    public global::IXREZO.Ranger.Protocol.RPXPortStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "headersMap" field.</summary>
    public const int HeadersMapFieldNumber = 5;
    private global::IXREZO.Ranger.Protocol.AttributeMap headersMap_;
    public global::IXREZO.Ranger.Protocol.AttributeMap HeadersMap {
      get { return headersMap_; }
      set {
        headersMap_ = value;
      }
    }

    /// <summary>Field number for the "bannerStatus" field.</summary>
    public const int BannerStatusFieldNumber = 6;
    private global::IXREZO.Ranger.Protocol.Status bannerStatus_;
    public global::IXREZO.Ranger.Protocol.Status BannerStatus {
      get { return bannerStatus_; }
      set {
        bannerStatus_ = value;
      }
    }

    /// <summary>Field number for the "httpEntries" field.</summary>
    public const int HttpEntriesFieldNumber = 7;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.SPXPortHttpContext> _repeated_httpEntries_codec
        = pb::FieldCodec.ForMessage(58, global::IXREZO.Ranger.Protocol.SPXPortHttpContext.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXPortHttpContext> httpEntries_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXPortHttpContext>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXPortHttpContext> HttpEntries {
      get { return httpEntries_; }
    }

    /// <summary>Field number for the "sshConnectionData" field.</summary>
    public const int SshConnectionDataFieldNumber = 8;
    private global::IXREZO.Ranger.Protocol.SshConnectionData sshConnectionData_;
    public global::IXREZO.Ranger.Protocol.SshConnectionData SshConnectionData {
      get { return sshConnectionData_; }
      set {
        sshConnectionData_ = value;
      }
    }

    /// <summary>Field number for the "targetPhy" field.</summary>
    public const int TargetPhyFieldNumber = 9;
    private string targetPhy_ = "";
    public string TargetPhy {
      get { return targetPhy_; }
      set {
        targetPhy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXPortScan);
    }

    public bool Equals(SPXPortScan other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TargetIp != other.TargetIp) return false;
      if (!object.Equals(Port, other.Port)) return false;
      if (Banner != other.Banner) return false;
      if (Status != other.Status) return false;
      if (!object.Equals(HeadersMap, other.HeadersMap)) return false;
      if (!object.Equals(BannerStatus, other.BannerStatus)) return false;
      if(!httpEntries_.Equals(other.httpEntries_)) return false;
      if (!object.Equals(SshConnectionData, other.SshConnectionData)) return false;
      if (TargetPhy != other.TargetPhy) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (TargetIp.Length != 0) hash ^= TargetIp.GetHashCode();
      if (port_ != null) hash ^= Port.GetHashCode();
      if (Banner.Length != 0) hash ^= Banner.GetHashCode();
      if (Status != global::IXREZO.Ranger.Protocol.RPXPortStatus.Unknown) hash ^= Status.GetHashCode();
      if (headersMap_ != null) hash ^= HeadersMap.GetHashCode();
      if (bannerStatus_ != null) hash ^= BannerStatus.GetHashCode();
      hash ^= httpEntries_.GetHashCode();
      if (sshConnectionData_ != null) hash ^= SshConnectionData.GetHashCode();
      if (TargetPhy.Length != 0) hash ^= TargetPhy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TargetIp.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TargetIp);
      }
      if (port_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Port);
      }
      if (Banner.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Banner);
      }
      if (Status != global::IXREZO.Ranger.Protocol.RPXPortStatus.Unknown) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Status);
      }
      if (headersMap_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(HeadersMap);
      }
      if (bannerStatus_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(BannerStatus);
      }
      httpEntries_.WriteTo(ref output, _repeated_httpEntries_codec);
      if (sshConnectionData_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SshConnectionData);
      }
      if (TargetPhy.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(TargetPhy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TargetIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetIp);
      }
      if (port_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Port);
      }
      if (Banner.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Banner);
      }
      if (Status != global::IXREZO.Ranger.Protocol.RPXPortStatus.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (headersMap_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeadersMap);
      }
      if (bannerStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BannerStatus);
      }
      size += httpEntries_.CalculateSize(_repeated_httpEntries_codec);
      if (sshConnectionData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SshConnectionData);
      }
      if (TargetPhy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetPhy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXPortScan other) {
      if (other == null) {
        return;
      }
      if (other.TargetIp.Length != 0) {
        TargetIp = other.TargetIp;
      }
      if (other.port_ != null) {
        if (port_ == null) {
          Port = new global::IXREZO.Ranger.Protocol.PortInfo();
        }
        Port.MergeFrom(other.Port);
      }
      if (other.Banner.Length != 0) {
        Banner = other.Banner;
      }
      if (other.Status != global::IXREZO.Ranger.Protocol.RPXPortStatus.Unknown) {
        Status = other.Status;
      }
      if (other.headersMap_ != null) {
        if (headersMap_ == null) {
          HeadersMap = new global::IXREZO.Ranger.Protocol.AttributeMap();
        }
        HeadersMap.MergeFrom(other.HeadersMap);
      }
      if (other.bannerStatus_ != null) {
        if (bannerStatus_ == null) {
          BannerStatus = new global::IXREZO.Ranger.Protocol.Status();
        }
        BannerStatus.MergeFrom(other.BannerStatus);
      }
      httpEntries_.Add(other.httpEntries_);
      if (other.sshConnectionData_ != null) {
        if (sshConnectionData_ == null) {
          SshConnectionData = new global::IXREZO.Ranger.Protocol.SshConnectionData();
        }
        SshConnectionData.MergeFrom(other.SshConnectionData);
      }
      if (other.TargetPhy.Length != 0) {
        TargetPhy = other.TargetPhy;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TargetIp = input.ReadString();
            break;
          }
          case 18: {
            if (port_ == null) {
              Port = new global::IXREZO.Ranger.Protocol.PortInfo();
            }
            input.ReadMessage(Port);
            break;
          }
          case 26: {
            Banner = input.ReadString();
            break;
          }
          case 32: {
            Status = (global::IXREZO.Ranger.Protocol.RPXPortStatus) input.ReadEnum();
            break;
          }
          case 42: {
            if (headersMap_ == null) {
              HeadersMap = new global::IXREZO.Ranger.Protocol.AttributeMap();
            }
            input.ReadMessage(HeadersMap);
            break;
          }
          case 50: {
            if (bannerStatus_ == null) {
              BannerStatus = new global::IXREZO.Ranger.Protocol.Status();
            }
            input.ReadMessage(BannerStatus);
            break;
          }
          case 58: {
            httpEntries_.AddEntriesFrom(ref input, _repeated_httpEntries_codec);
            break;
          }
          case 66: {
            if (sshConnectionData_ == null) {
              SshConnectionData = new global::IXREZO.Ranger.Protocol.SshConnectionData();
            }
            input.ReadMessage(SshConnectionData);
            break;
          }
          case 74: {
            TargetPhy = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXMDNSEntry : pb::IMessage<SPXMDNSEntry>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXMDNSEntry> _parser = new pb::MessageParser<SPXMDNSEntry>(() => new SPXMDNSEntry());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXMDNSEntry> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXMDNSEntry() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXMDNSEntry(SPXMDNSEntry other) : this() {
      domainNames_ = other.domainNames_.Clone();
      machineNames_ = other.machineNames_.Clone();
      addresses_ = other.addresses_.Clone();
      port_ = other.port_;
      texts_ = other.texts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXMDNSEntry Clone() {
      return new SPXMDNSEntry(this);
    }

    /// <summary>Field number for the "domainNames" field.</summary>
    public const int DomainNamesFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_domainNames_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> domainNames_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> DomainNames {
      get { return domainNames_; }
    }

    /// <summary>Field number for the "machineNames" field.</summary>
    public const int MachineNamesFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_machineNames_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> machineNames_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> MachineNames {
      get { return machineNames_; }
    }

    /// <summary>Field number for the "addresses" field.</summary>
    public const int AddressesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_addresses_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> addresses_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Addresses {
      get { return addresses_; }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 4;
    private int port_;
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "texts" field.</summary>
    public const int TextsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_texts_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> texts_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Texts {
      get { return texts_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXMDNSEntry);
    }

    public bool Equals(SPXMDNSEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!domainNames_.Equals(other.domainNames_)) return false;
      if(!machineNames_.Equals(other.machineNames_)) return false;
      if(!addresses_.Equals(other.addresses_)) return false;
      if (Port != other.Port) return false;
      if(!texts_.Equals(other.texts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= domainNames_.GetHashCode();
      hash ^= machineNames_.GetHashCode();
      hash ^= addresses_.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      hash ^= texts_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      domainNames_.WriteTo(ref output, _repeated_domainNames_codec);
      machineNames_.WriteTo(ref output, _repeated_machineNames_codec);
      addresses_.WriteTo(ref output, _repeated_addresses_codec);
      if (Port != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Port);
      }
      texts_.WriteTo(ref output, _repeated_texts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += domainNames_.CalculateSize(_repeated_domainNames_codec);
      size += machineNames_.CalculateSize(_repeated_machineNames_codec);
      size += addresses_.CalculateSize(_repeated_addresses_codec);
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      size += texts_.CalculateSize(_repeated_texts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXMDNSEntry other) {
      if (other == null) {
        return;
      }
      domainNames_.Add(other.domainNames_);
      machineNames_.Add(other.machineNames_);
      addresses_.Add(other.addresses_);
      if (other.Port != 0) {
        Port = other.Port;
      }
      texts_.Add(other.texts_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            domainNames_.AddEntriesFrom(ref input, _repeated_domainNames_codec);
            break;
          }
          case 18: {
            machineNames_.AddEntriesFrom(ref input, _repeated_machineNames_codec);
            break;
          }
          case 26: {
            addresses_.AddEntriesFrom(ref input, _repeated_addresses_codec);
            break;
          }
          case 32: {
            Port = input.ReadInt32();
            break;
          }
          case 42: {
            texts_.AddEntriesFrom(ref input, _repeated_texts_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXMDNS : pb::IMessage<SPXMDNS>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXMDNS> _parser = new pb::MessageParser<SPXMDNS>(() => new SPXMDNS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXMDNS> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXMDNS() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXMDNS(SPXMDNS other) : this() {
      targetIp_ = other.targetIp_;
      status_ = other.status_ != null ? other.status_.Clone() : null;
      services_ = other.services_.Clone();
      entries_ = other.entries_.Clone();
      targetPhy_ = other.targetPhy_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXMDNS Clone() {
      return new SPXMDNS(this);
    }

    /// <summary>Field number for the "targetIp" field.</summary>
    public const int TargetIpFieldNumber = 1;
    private string targetIp_ = "";
    public string TargetIp {
      get { return targetIp_; }
      set {
        targetIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.Status status_;
    public global::IXREZO.Ranger.Protocol.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "services" field.</summary>
    public const int ServicesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_services_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> services_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Services {
      get { return services_; }
    }

    /// <summary>Field number for the "entries" field.</summary>
    public const int EntriesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.SPXMDNSEntry> _repeated_entries_codec
        = pb::FieldCodec.ForMessage(34, global::IXREZO.Ranger.Protocol.SPXMDNSEntry.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXMDNSEntry> entries_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXMDNSEntry>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXMDNSEntry> Entries {
      get { return entries_; }
    }

    /// <summary>Field number for the "targetPhy" field.</summary>
    public const int TargetPhyFieldNumber = 5;
    private string targetPhy_ = "";
    public string TargetPhy {
      get { return targetPhy_; }
      set {
        targetPhy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXMDNS);
    }

    public bool Equals(SPXMDNS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TargetIp != other.TargetIp) return false;
      if (!object.Equals(Status, other.Status)) return false;
      if(!services_.Equals(other.services_)) return false;
      if(!entries_.Equals(other.entries_)) return false;
      if (TargetPhy != other.TargetPhy) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (TargetIp.Length != 0) hash ^= TargetIp.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      hash ^= services_.GetHashCode();
      hash ^= entries_.GetHashCode();
      if (TargetPhy.Length != 0) hash ^= TargetPhy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TargetIp.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TargetIp);
      }
      if (status_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Status);
      }
      services_.WriteTo(ref output, _repeated_services_codec);
      entries_.WriteTo(ref output, _repeated_entries_codec);
      if (TargetPhy.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TargetPhy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TargetIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetIp);
      }
      if (status_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      size += services_.CalculateSize(_repeated_services_codec);
      size += entries_.CalculateSize(_repeated_entries_codec);
      if (TargetPhy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetPhy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXMDNS other) {
      if (other == null) {
        return;
      }
      if (other.TargetIp.Length != 0) {
        TargetIp = other.TargetIp;
      }
      if (other.status_ != null) {
        if (status_ == null) {
          Status = new global::IXREZO.Ranger.Protocol.Status();
        }
        Status.MergeFrom(other.Status);
      }
      services_.Add(other.services_);
      entries_.Add(other.entries_);
      if (other.TargetPhy.Length != 0) {
        TargetPhy = other.TargetPhy;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TargetIp = input.ReadString();
            break;
          }
          case 18: {
            if (status_ == null) {
              Status = new global::IXREZO.Ranger.Protocol.Status();
            }
            input.ReadMessage(Status);
            break;
          }
          case 26: {
            services_.AddEntriesFrom(ref input, _repeated_services_codec);
            break;
          }
          case 34: {
            entries_.AddEntriesFrom(ref input, _repeated_entries_codec);
            break;
          }
          case 42: {
            TargetPhy = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXMDNSPassive : pb::IMessage<SPXMDNSPassive>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXMDNSPassive> _parser = new pb::MessageParser<SPXMDNSPassive>(() => new SPXMDNSPassive());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXMDNSPassive> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[21]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXMDNSPassive() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXMDNSPassive(SPXMDNSPassive other) : this() {
      mdns_ = other.mdns_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXMDNSPassive Clone() {
      return new SPXMDNSPassive(this);
    }

    /// <summary>Field number for the "mdns" field.</summary>
    public const int MdnsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.SPXMDNS> _repeated_mdns_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.SPXMDNS.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXMDNS> mdns_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXMDNS>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXMDNS> Mdns {
      get { return mdns_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXMDNSPassive);
    }

    public bool Equals(SPXMDNSPassive other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!mdns_.Equals(other.mdns_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= mdns_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      mdns_.WriteTo(ref output, _repeated_mdns_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += mdns_.CalculateSize(_repeated_mdns_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXMDNSPassive other) {
      if (other == null) {
        return;
      }
      mdns_.Add(other.mdns_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            mdns_.AddEntriesFrom(ref input, _repeated_mdns_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXPassiveIcmp : pb::IMessage<SPXPassiveIcmp>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXPassiveIcmp> _parser = new pb::MessageParser<SPXPassiveIcmp>(() => new SPXPassiveIcmp());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXPassiveIcmp> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[22]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXPassiveIcmp() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXPassiveIcmp(SPXPassiveIcmp other) : this() {
      ips_ = other.ips_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXPassiveIcmp Clone() {
      return new SPXPassiveIcmp(this);
    }

    /// <summary>Field number for the "ips" field.</summary>
    public const int IpsFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_ips_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> ips_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Ips {
      get { return ips_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXPassiveIcmp);
    }

    public bool Equals(SPXPassiveIcmp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!ips_.Equals(other.ips_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= ips_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      ips_.WriteTo(ref output, _repeated_ips_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += ips_.CalculateSize(_repeated_ips_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXPassiveIcmp other) {
      if (other == null) {
        return;
      }
      ips_.Add(other.ips_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ips_.AddEntriesFrom(ref input, _repeated_ips_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SPXRDNS : pb::IMessage<SPXRDNS>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXRDNS> _parser = new pb::MessageParser<SPXRDNS>(() => new SPXRDNS());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXRDNS> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[23]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXRDNS() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXRDNS(SPXRDNS other) : this() {
      targetIp_ = other.targetIp_;
      status_ = other.status_ != null ? other.status_.Clone() : null;
      hostnames_ = other.hostnames_.Clone();
      targetPhy_ = other.targetPhy_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXRDNS Clone() {
      return new SPXRDNS(this);
    }

    /// <summary>Field number for the "targetIp" field.</summary>
    public const int TargetIpFieldNumber = 1;
    private string targetIp_ = "";
    public string TargetIp {
      get { return targetIp_; }
      set {
        targetIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.Status status_;
    public global::IXREZO.Ranger.Protocol.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "hostnames" field.</summary>
    public const int HostnamesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_hostnames_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> hostnames_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Hostnames {
      get { return hostnames_; }
    }

    /// <summary>Field number for the "targetPhy" field.</summary>
    public const int TargetPhyFieldNumber = 4;
    private string targetPhy_ = "";
    public string TargetPhy {
      get { return targetPhy_; }
      set {
        targetPhy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXRDNS);
    }

    public bool Equals(SPXRDNS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TargetIp != other.TargetIp) return false;
      if (!object.Equals(Status, other.Status)) return false;
      if(!hostnames_.Equals(other.hostnames_)) return false;
      if (TargetPhy != other.TargetPhy) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (TargetIp.Length != 0) hash ^= TargetIp.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      hash ^= hostnames_.GetHashCode();
      if (TargetPhy.Length != 0) hash ^= TargetPhy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (TargetIp.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TargetIp);
      }
      if (status_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Status);
      }
      hostnames_.WriteTo(ref output, _repeated_hostnames_codec);
      if (TargetPhy.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TargetPhy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TargetIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetIp);
      }
      if (status_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      size += hostnames_.CalculateSize(_repeated_hostnames_codec);
      if (TargetPhy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetPhy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXRDNS other) {
      if (other == null) {
        return;
      }
      if (other.TargetIp.Length != 0) {
        TargetIp = other.TargetIp;
      }
      if (other.status_ != null) {
        if (status_ == null) {
          Status = new global::IXREZO.Ranger.Protocol.Status();
        }
        Status.MergeFrom(other.Status);
      }
      hostnames_.Add(other.hostnames_);
      if (other.TargetPhy.Length != 0) {
        TargetPhy = other.TargetPhy;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TargetIp = input.ReadString();
            break;
          }
          case 18: {
            if (status_ == null) {
              Status = new global::IXREZO.Ranger.Protocol.Status();
            }
            input.ReadMessage(Status);
            break;
          }
          case 26: {
            hostnames_.AddEntriesFrom(ref input, _repeated_hostnames_codec);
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

  public sealed partial class SPXScanResults : pb::IMessage<SPXScanResults>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SPXScanResults> _parser = new pb::MessageParser<SPXScanResults>(() => new SPXScanResults());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SPXScanResults> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[25]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SPXScanResults() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SPXScanResults(SPXScanResults other) : this() {
      isPartial_ = other.isPartial_;
      results_ = other.results_.Clone();
      requestId_ = other.requestId_;
      mgmtId_ = other.mgmtId_;
      deviceManufacturer_ = other.deviceManufacturer_;
      gatewayManufacturer_ = other.gatewayManufacturer_;
      hostname_ = other.hostname_;
      ip_ = other.ip_;
      macAddress_ = other.macAddress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SPXScanResults Clone() {
      return new SPXScanResults(this);
    }

    /// <summary>Field number for the "isPartial" field.</summary>
    public const int IsPartialFieldNumber = 1;
    private bool isPartial_;
    public bool IsPartial {
      get { return isPartial_; }
      set {
        isPartial_ = value;
      }
    }

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.SPXScanRow> _repeated_results_codec
        = pb::FieldCodec.ForMessage(18, global::IXREZO.Ranger.Protocol.SPXScanRow.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXScanRow> results_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXScanRow>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXScanRow> Results {
      get { return results_; }
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 3;
    private uint requestId_;
    public uint RequestId {
      get { return requestId_; }
      set {
        requestId_ = value;
      }
    }

    /// <summary>Field number for the "mgmtId" field.</summary>
    public const int MgmtIdFieldNumber = 4;
    private long mgmtId_;
    public long MgmtId {
      get { return mgmtId_; }
      set {
        mgmtId_ = value;
      }
    }

    /// <summary>Field number for the "deviceManufacturer" field.</summary>
    public const int DeviceManufacturerFieldNumber = 5;
    private string deviceManufacturer_ = "";
    public string DeviceManufacturer {
      get { return deviceManufacturer_; }
      set {
        deviceManufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gatewayManufacturer" field.</summary>
    public const int GatewayManufacturerFieldNumber = 6;
    private string gatewayManufacturer_ = "";
    public string GatewayManufacturer {
      get { return gatewayManufacturer_; }
      set {
        gatewayManufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hostname" field.</summary>
    public const int HostnameFieldNumber = 7;
    private string hostname_ = "";
    public string Hostname {
      get { return hostname_; }
      set {
        hostname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ip" field.</summary>
    public const int IpFieldNumber = 8;
    private string ip_ = "";
    public string Ip {
      get { return ip_; }
      set {
        ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "macAddress" field.</summary>
    public const int MacAddressFieldNumber = 9;
    private string macAddress_ = "";
    public string MacAddress {
      get { return macAddress_; }
      set {
        macAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SPXScanResults);
    }

    public bool Equals(SPXScanResults other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsPartial != other.IsPartial) return false;
      if(!results_.Equals(other.results_)) return false;
      if (RequestId != other.RequestId) return false;
      if (MgmtId != other.MgmtId) return false;
      if (DeviceManufacturer != other.DeviceManufacturer) return false;
      if (GatewayManufacturer != other.GatewayManufacturer) return false;
      if (Hostname != other.Hostname) return false;
      if (Ip != other.Ip) return false;
      if (MacAddress != other.MacAddress) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (IsPartial != false) hash ^= IsPartial.GetHashCode();
      hash ^= results_.GetHashCode();
      if (RequestId != 0) hash ^= RequestId.GetHashCode();
      if (MgmtId != 0L) hash ^= MgmtId.GetHashCode();
      if (DeviceManufacturer.Length != 0) hash ^= DeviceManufacturer.GetHashCode();
      if (GatewayManufacturer.Length != 0) hash ^= GatewayManufacturer.GetHashCode();
      if (Hostname.Length != 0) hash ^= Hostname.GetHashCode();
      if (Ip.Length != 0) hash ^= Ip.GetHashCode();
      if (MacAddress.Length != 0) hash ^= MacAddress.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsPartial != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsPartial);
      }
      results_.WriteTo(ref output, _repeated_results_codec);
      if (RequestId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(RequestId);
      }
      if (MgmtId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(MgmtId);
      }
      if (DeviceManufacturer.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DeviceManufacturer);
      }
      if (GatewayManufacturer.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(GatewayManufacturer);
      }
      if (Hostname.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Hostname);
      }
      if (Ip.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Ip);
      }
      if (MacAddress.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(MacAddress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (IsPartial != false) {
        size += 1 + 1;
      }
      size += results_.CalculateSize(_repeated_results_codec);
      if (RequestId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (MgmtId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MgmtId);
      }
      if (DeviceManufacturer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceManufacturer);
      }
      if (GatewayManufacturer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GatewayManufacturer);
      }
      if (Hostname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hostname);
      }
      if (Ip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
      }
      if (MacAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MacAddress);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SPXScanResults other) {
      if (other == null) {
        return;
      }
      if (other.IsPartial != false) {
        IsPartial = other.IsPartial;
      }
      results_.Add(other.results_);
      if (other.RequestId != 0) {
        RequestId = other.RequestId;
      }
      if (other.MgmtId != 0L) {
        MgmtId = other.MgmtId;
      }
      if (other.DeviceManufacturer.Length != 0) {
        DeviceManufacturer = other.DeviceManufacturer;
      }
      if (other.GatewayManufacturer.Length != 0) {
        GatewayManufacturer = other.GatewayManufacturer;
      }
      if (other.Hostname.Length != 0) {
        Hostname = other.Hostname;
      }
      if (other.Ip.Length != 0) {
        Ip = other.Ip;
      }
      if (other.MacAddress.Length != 0) {
        MacAddress = other.MacAddress;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsPartial = input.ReadBool();
            break;
          }
          case 18: {
            results_.AddEntriesFrom(ref input, _repeated_results_codec);
            break;
          }
          case 24: {
            RequestId = input.ReadUInt32();
            break;
          }
          case 32: {
            MgmtId = input.ReadInt64();
            break;
          }
          case 42: {
            DeviceManufacturer = input.ReadString();
            break;
          }
          case 50: {
            GatewayManufacturer = input.ReadString();
            break;
          }
          case 58: {
            Hostname = input.ReadString();
            break;
          }
          case 66: {
            Ip = input.ReadString();
            break;
          }
          case 74: {
            MacAddress = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPScanInterface : pb::IMessage<RCPScanInterface>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPScanInterface> _parser = new pb::MessageParser<RCPScanInterface>(() => new RCPScanInterface());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPScanInterface> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[26]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPScanInterface() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPScanInterface(RCPScanInterface other) : this() {
      interfacePhyAddr_ = other.interfacePhyAddr_;
      gateway_ = other.gateway_ != null ? other.gateway_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPScanInterface Clone() {
      return new RCPScanInterface(this);
    }

    /// <summary>Field number for the "interfacePhyAddr" field.</summary>
    public const int InterfacePhyAddrFieldNumber = 1;
    private string interfacePhyAddr_ = "";
    public string InterfacePhyAddr {
      get { return interfacePhyAddr_; }
      set {
        interfacePhyAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gateway" field.</summary>
    public const int GatewayFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.RCPScanInterface.Types.Gateway gateway_;
    public global::IXREZO.Ranger.Protocol.RCPScanInterface.Types.Gateway Gateway {
      get { return gateway_; }
      set {
        gateway_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPScanInterface);
    }

    public bool Equals(RCPScanInterface other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InterfacePhyAddr != other.InterfacePhyAddr) return false;
      if (!object.Equals(Gateway, other.Gateway)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (InterfacePhyAddr.Length != 0) hash ^= InterfacePhyAddr.GetHashCode();
      if (gateway_ != null) hash ^= Gateway.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (InterfacePhyAddr.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(InterfacePhyAddr);
      }
      if (gateway_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Gateway);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (InterfacePhyAddr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InterfacePhyAddr);
      }
      if (gateway_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gateway);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPScanInterface other) {
      if (other == null) {
        return;
      }
      if (other.InterfacePhyAddr.Length != 0) {
        InterfacePhyAddr = other.InterfacePhyAddr;
      }
      if (other.gateway_ != null) {
        if (gateway_ == null) {
          Gateway = new global::IXREZO.Ranger.Protocol.RCPScanInterface.Types.Gateway();
        }
        Gateway.MergeFrom(other.Gateway);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            InterfacePhyAddr = input.ReadString();
            break;
          }
          case 18: {
            if (gateway_ == null) {
              Gateway = new global::IXREZO.Ranger.Protocol.RCPScanInterface.Types.Gateway();
            }
            input.ReadMessage(Gateway);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RCPScanInterface message type.</summary>
    public static partial class Types {
      public sealed partial class Gateway : pb::IMessage<Gateway>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Gateway> _parser = new pb::MessageParser<Gateway>(() => new Gateway());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Gateway> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::IXREZO.Ranger.Protocol.RCPScanInterface.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Gateway() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Gateway(Gateway other) : this() {
          ip_ = other.ip_;
          phyAddr_ = other.phyAddr_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Gateway Clone() {
          return new Gateway(this);
        }

        /// <summary>Field number for the "Ip" field.</summary>
        public const int IpFieldNumber = 1;
        private string ip_ = "";
        public string Ip {
          get { return ip_; }
          set {
            ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "PhyAddr" field.</summary>
        public const int PhyAddrFieldNumber = 2;
        private string phyAddr_ = "";
        public string PhyAddr {
          get { return phyAddr_; }
          set {
            phyAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Gateway);
        }

        public bool Equals(Gateway other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Ip != other.Ip) return false;
          if (PhyAddr != other.PhyAddr) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Ip.Length != 0) hash ^= Ip.GetHashCode();
          if (PhyAddr.Length != 0) hash ^= PhyAddr.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Ip.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Ip);
          }
          if (PhyAddr.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(PhyAddr);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Ip.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
          }
          if (PhyAddr.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PhyAddr);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Gateway other) {
          if (other == null) {
            return;
          }
          if (other.Ip.Length != 0) {
            Ip = other.Ip;
          }
          if (other.PhyAddr.Length != 0) {
            PhyAddr = other.PhyAddr;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Ip = input.ReadString();
                break;
              }
              case 18: {
                PhyAddr = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class RCPSNMPPassiveScanProps : pb::IMessage<RCPSNMPPassiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPSNMPPassiveScanProps> _parser = new pb::MessageParser<RCPSNMPPassiveScanProps>(() => new RCPSNMPPassiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPSNMPPassiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[27]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPSNMPPassiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPSNMPPassiveScanProps(RCPSNMPPassiveScanProps other) : this() {
      objectIdsMap_ = other.objectIdsMap_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPSNMPPassiveScanProps Clone() {
      return new RCPSNMPPassiveScanProps(this);
    }

    /// <summary>Field number for the "objectIdsMap" field.</summary>
    public const int ObjectIdsMapFieldNumber = 1;
    private static readonly pbc::MapField<string, string>.Codec _map_objectIdsMap_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
    private readonly pbc::MapField<string, string> objectIdsMap_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> ObjectIdsMap {
      get { return objectIdsMap_; }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPSNMPPassiveScanProps);
    }

    public bool Equals(RCPSNMPPassiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!ObjectIdsMap.Equals(other.ObjectIdsMap)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= ObjectIdsMap.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      objectIdsMap_.WriteTo(ref output, _map_objectIdsMap_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += objectIdsMap_.CalculateSize(_map_objectIdsMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPSNMPPassiveScanProps other) {
      if (other == null) {
        return;
      }
      objectIdsMap_.MergeFrom(other.objectIdsMap_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            objectIdsMap_.AddEntriesFrom(ref input, _map_objectIdsMap_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPSSDPPassiveScanProps : pb::IMessage<RCPSSDPPassiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPSSDPPassiveScanProps> _parser = new pb::MessageParser<RCPSSDPPassiveScanProps>(() => new RCPSSDPPassiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPSSDPPassiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[28]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPSSDPPassiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPSSDPPassiveScanProps(RCPSSDPPassiveScanProps other) : this() {
      deviceDescription_ = other.deviceDescription_;
      ssdpDeviceResponseSizeLimit_ = other.ssdpDeviceResponseSizeLimit_;
      httpDeviceTimeout_ = other.httpDeviceTimeout_;
      sendMSearchResponse_ = other.sendMSearchResponse_;
      deviceRequestTimeout_ = other.deviceRequestTimeout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPSSDPPassiveScanProps Clone() {
      return new RCPSSDPPassiveScanProps(this);
    }

    /// <summary>Field number for the "deviceDescription" field.</summary>
    public const int DeviceDescriptionFieldNumber = 1;
    private bool deviceDescription_;
    public bool DeviceDescription {
      get { return deviceDescription_; }
      set {
        deviceDescription_ = value;
      }
    }

    /// <summary>Field number for the "ssdpDeviceResponseSizeLimit" field.</summary>
    public const int SsdpDeviceResponseSizeLimitFieldNumber = 2;
    private uint ssdpDeviceResponseSizeLimit_;
    public uint SsdpDeviceResponseSizeLimit {
      get { return ssdpDeviceResponseSizeLimit_; }
      set {
        ssdpDeviceResponseSizeLimit_ = value;
      }
    }

    /// <summary>Field number for the "httpDeviceTimeout" field.</summary>
    public const int HttpDeviceTimeoutFieldNumber = 3;
    private uint httpDeviceTimeout_;
    public uint HttpDeviceTimeout {
      get { return httpDeviceTimeout_; }
      set {
        httpDeviceTimeout_ = value;
      }
    }

    /// <summary>Field number for the "sendMSearchResponse" field.</summary>
    public const int SendMSearchResponseFieldNumber = 4;
    private bool sendMSearchResponse_;
    public bool SendMSearchResponse {
      get { return sendMSearchResponse_; }
      set {
        sendMSearchResponse_ = value;
      }
    }

    /// <summary>Field number for the "deviceRequestTimeout" field.</summary>
    public const int DeviceRequestTimeoutFieldNumber = 5;
    private uint deviceRequestTimeout_;
    public uint DeviceRequestTimeout {
      get { return deviceRequestTimeout_; }
      set {
        deviceRequestTimeout_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPSSDPPassiveScanProps);
    }

    public bool Equals(RCPSSDPPassiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceDescription != other.DeviceDescription) return false;
      if (SsdpDeviceResponseSizeLimit != other.SsdpDeviceResponseSizeLimit) return false;
      if (HttpDeviceTimeout != other.HttpDeviceTimeout) return false;
      if (SendMSearchResponse != other.SendMSearchResponse) return false;
      if (DeviceRequestTimeout != other.DeviceRequestTimeout) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DeviceDescription != false) hash ^= DeviceDescription.GetHashCode();
      if (SsdpDeviceResponseSizeLimit != 0) hash ^= SsdpDeviceResponseSizeLimit.GetHashCode();
      if (HttpDeviceTimeout != 0) hash ^= HttpDeviceTimeout.GetHashCode();
      if (SendMSearchResponse != false) hash ^= SendMSearchResponse.GetHashCode();
      if (DeviceRequestTimeout != 0) hash ^= DeviceRequestTimeout.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DeviceDescription != false) {
        output.WriteRawTag(8);
        output.WriteBool(DeviceDescription);
      }
      if (SsdpDeviceResponseSizeLimit != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(SsdpDeviceResponseSizeLimit);
      }
      if (HttpDeviceTimeout != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(HttpDeviceTimeout);
      }
      if (SendMSearchResponse != false) {
        output.WriteRawTag(32);
        output.WriteBool(SendMSearchResponse);
      }
      if (DeviceRequestTimeout != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(DeviceRequestTimeout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DeviceDescription != false) {
        size += 1 + 1;
      }
      if (SsdpDeviceResponseSizeLimit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SsdpDeviceResponseSizeLimit);
      }
      if (HttpDeviceTimeout != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HttpDeviceTimeout);
      }
      if (SendMSearchResponse != false) {
        size += 1 + 1;
      }
      if (DeviceRequestTimeout != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DeviceRequestTimeout);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPSSDPPassiveScanProps other) {
      if (other == null) {
        return;
      }
      if (other.DeviceDescription != false) {
        DeviceDescription = other.DeviceDescription;
      }
      if (other.SsdpDeviceResponseSizeLimit != 0) {
        SsdpDeviceResponseSizeLimit = other.SsdpDeviceResponseSizeLimit;
      }
      if (other.HttpDeviceTimeout != 0) {
        HttpDeviceTimeout = other.HttpDeviceTimeout;
      }
      if (other.SendMSearchResponse != false) {
        SendMSearchResponse = other.SendMSearchResponse;
      }
      if (other.DeviceRequestTimeout != 0) {
        DeviceRequestTimeout = other.DeviceRequestTimeout;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DeviceDescription = input.ReadBool();
            break;
          }
          case 16: {
            SsdpDeviceResponseSizeLimit = input.ReadUInt32();
            break;
          }
          case 24: {
            HttpDeviceTimeout = input.ReadUInt32();
            break;
          }
          case 32: {
            SendMSearchResponse = input.ReadBool();
            break;
          }
          case 40: {
            DeviceRequestTimeout = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPMDNSPassiveScanProps : pb::IMessage<RCPMDNSPassiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPMDNSPassiveScanProps> _parser = new pb::MessageParser<RCPMDNSPassiveScanProps>(() => new RCPMDNSPassiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPMDNSPassiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[29]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPMDNSPassiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPMDNSPassiveScanProps(RCPMDNSPassiveScanProps other) : this() {
      secondaryScan_ = other.secondaryScan_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPMDNSPassiveScanProps Clone() {
      return new RCPMDNSPassiveScanProps(this);
    }

    /// <summary>Field number for the "secondaryScan" field.</summary>
    public const int SecondaryScanFieldNumber = 1;
    private bool secondaryScan_;
    public bool SecondaryScan {
      get { return secondaryScan_; }
      set {
        secondaryScan_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPMDNSPassiveScanProps);
    }

    public bool Equals(RCPMDNSPassiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SecondaryScan != other.SecondaryScan) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (SecondaryScan != false) hash ^= SecondaryScan.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SecondaryScan != false) {
        output.WriteRawTag(8);
        output.WriteBool(SecondaryScan);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (SecondaryScan != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPMDNSPassiveScanProps other) {
      if (other == null) {
        return;
      }
      if (other.SecondaryScan != false) {
        SecondaryScan = other.SecondaryScan;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SecondaryScan = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPNeighborsPassiveScanProps : pb::IMessage<RCPNeighborsPassiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPNeighborsPassiveScanProps> _parser = new pb::MessageParser<RCPNeighborsPassiveScanProps>(() => new RCPNeighborsPassiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPNeighborsPassiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[30]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPNeighborsPassiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPNeighborsPassiveScanProps(RCPNeighborsPassiveScanProps other) : this() {
      allowedToExternalyResolveHostNames_ = other.allowedToExternalyResolveHostNames_;
      externalHostNameResolvingTimeout_ = other.externalHostNameResolvingTimeout_;
      periodInSecForCollection_ = other.periodInSecForCollection_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPNeighborsPassiveScanProps Clone() {
      return new RCPNeighborsPassiveScanProps(this);
    }

    /// <summary>Field number for the "allowedToExternalyResolveHostNames" field.</summary>
    public const int AllowedToExternalyResolveHostNamesFieldNumber = 1;
    private bool allowedToExternalyResolveHostNames_;
    public bool AllowedToExternalyResolveHostNames {
      get { return allowedToExternalyResolveHostNames_; }
      set {
        allowedToExternalyResolveHostNames_ = value;
      }
    }

    /// <summary>Field number for the "externalHostNameResolvingTimeout" field.</summary>
    public const int ExternalHostNameResolvingTimeoutFieldNumber = 2;
    private uint externalHostNameResolvingTimeout_;
    public uint ExternalHostNameResolvingTimeout {
      get { return externalHostNameResolvingTimeout_; }
      set {
        externalHostNameResolvingTimeout_ = value;
      }
    }

    /// <summary>Field number for the "periodInSecForCollection" field.</summary>
    public const int PeriodInSecForCollectionFieldNumber = 3;
    private int periodInSecForCollection_;
    public int PeriodInSecForCollection {
      get { return periodInSecForCollection_; }
      set {
        periodInSecForCollection_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPNeighborsPassiveScanProps);
    }

    public bool Equals(RCPNeighborsPassiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AllowedToExternalyResolveHostNames != other.AllowedToExternalyResolveHostNames) return false;
      if (ExternalHostNameResolvingTimeout != other.ExternalHostNameResolvingTimeout) return false;
      if (PeriodInSecForCollection != other.PeriodInSecForCollection) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (AllowedToExternalyResolveHostNames != false) hash ^= AllowedToExternalyResolveHostNames.GetHashCode();
      if (ExternalHostNameResolvingTimeout != 0) hash ^= ExternalHostNameResolvingTimeout.GetHashCode();
      if (PeriodInSecForCollection != 0) hash ^= PeriodInSecForCollection.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (AllowedToExternalyResolveHostNames != false) {
        output.WriteRawTag(8);
        output.WriteBool(AllowedToExternalyResolveHostNames);
      }
      if (ExternalHostNameResolvingTimeout != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(ExternalHostNameResolvingTimeout);
      }
      if (PeriodInSecForCollection != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PeriodInSecForCollection);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AllowedToExternalyResolveHostNames != false) {
        size += 1 + 1;
      }
      if (ExternalHostNameResolvingTimeout != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExternalHostNameResolvingTimeout);
      }
      if (PeriodInSecForCollection != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PeriodInSecForCollection);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPNeighborsPassiveScanProps other) {
      if (other == null) {
        return;
      }
      if (other.AllowedToExternalyResolveHostNames != false) {
        AllowedToExternalyResolveHostNames = other.AllowedToExternalyResolveHostNames;
      }
      if (other.ExternalHostNameResolvingTimeout != 0) {
        ExternalHostNameResolvingTimeout = other.ExternalHostNameResolvingTimeout;
      }
      if (other.PeriodInSecForCollection != 0) {
        PeriodInSecForCollection = other.PeriodInSecForCollection;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            AllowedToExternalyResolveHostNames = input.ReadBool();
            break;
          }
          case 16: {
            ExternalHostNameResolvingTimeout = input.ReadUInt32();
            break;
          }
          case 24: {
            PeriodInSecForCollection = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPStartPassiveListening : pb::IMessage<RCPStartPassiveListening>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPStartPassiveListening> _parser = new pb::MessageParser<RCPStartPassiveListening>(() => new RCPStartPassiveListening());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPStartPassiveListening> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[31]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPStartPassiveListening() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPStartPassiveListening(RCPStartPassiveListening other) : this() {
      scanners_ = other.scanners_.Clone();
      interfaces_ = other.interfaces_.Clone();
      passiveSNMPProps_ = other.passiveSNMPProps_ != null ? other.passiveSNMPProps_.Clone() : null;
      passiveSSDPProps_ = other.passiveSSDPProps_ != null ? other.passiveSSDPProps_.Clone() : null;
      ensureSingleGatewayIpMac_ = other.ensureSingleGatewayIpMac_;
      passsiveNeighborsProps_ = other.passsiveNeighborsProps_ != null ? other.passsiveNeighborsProps_.Clone() : null;
      collectMissingMac_ = other.collectMissingMac_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPStartPassiveListening Clone() {
      return new RCPStartPassiveListening(this);
    }

    /// <summary>Field number for the "scanners" field.</summary>
    public const int ScannersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.ScannerInfo> _repeated_scanners_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.ScannerInfo.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.ScannerInfo> scanners_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.ScannerInfo>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.ScannerInfo> Scanners {
      get { return scanners_; }
    }

    /// <summary>Field number for the "interfaces" field.</summary>
    public const int InterfacesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.RCPScanInterface> _repeated_interfaces_codec
        = pb::FieldCodec.ForMessage(18, global::IXREZO.Ranger.Protocol.RCPScanInterface.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RCPScanInterface> interfaces_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RCPScanInterface>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RCPScanInterface> Interfaces {
      get { return interfaces_; }
    }

    /// <summary>Field number for the "passiveSNMPProps" field.</summary>
    public const int PassiveSNMPPropsFieldNumber = 3;
    private global::IXREZO.Ranger.Protocol.RCPSNMPPassiveScanProps passiveSNMPProps_;
    public global::IXREZO.Ranger.Protocol.RCPSNMPPassiveScanProps PassiveSNMPProps {
      get { return passiveSNMPProps_; }
      set {
        passiveSNMPProps_ = value;
      }
    }

    /// <summary>Field number for the "passiveSSDPProps" field.</summary>
    public const int PassiveSSDPPropsFieldNumber = 4;
    private global::IXREZO.Ranger.Protocol.RCPSSDPPassiveScanProps passiveSSDPProps_;
    public global::IXREZO.Ranger.Protocol.RCPSSDPPassiveScanProps PassiveSSDPProps {
      get { return passiveSSDPProps_; }
      set {
        passiveSSDPProps_ = value;
      }
    }

    /// <summary>Field number for the "ensureSingleGatewayIpMac" field.</summary>
    public const int EnsureSingleGatewayIpMacFieldNumber = 5;
    private bool ensureSingleGatewayIpMac_;
    public bool EnsureSingleGatewayIpMac {
      get { return ensureSingleGatewayIpMac_; }
      set {
        ensureSingleGatewayIpMac_ = value;
      }
    }

    /// <summary>Field number for the "passsiveNeighborsProps" field.</summary>
    public const int PasssiveNeighborsPropsFieldNumber = 6;
    private global::IXREZO.Ranger.Protocol.RCPNeighborsPassiveScanProps passsiveNeighborsProps_;
    public global::IXREZO.Ranger.Protocol.RCPNeighborsPassiveScanProps PasssiveNeighborsProps {
      get { return passsiveNeighborsProps_; }
      set {
        passsiveNeighborsProps_ = value;
      }
    }

    /// <summary>Field number for the "collectMissingMac" field.</summary>
    public const int CollectMissingMacFieldNumber = 7;
    private bool collectMissingMac_;
    public bool CollectMissingMac {
      get { return collectMissingMac_; }
      set {
        collectMissingMac_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPStartPassiveListening);
    }

    public bool Equals(RCPStartPassiveListening other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!scanners_.Equals(other.scanners_)) return false;
      if(!interfaces_.Equals(other.interfaces_)) return false;
      if (!object.Equals(PassiveSNMPProps, other.PassiveSNMPProps)) return false;
      if (!object.Equals(PassiveSSDPProps, other.PassiveSSDPProps)) return false;
      if (EnsureSingleGatewayIpMac != other.EnsureSingleGatewayIpMac) return false;
      if (!object.Equals(PasssiveNeighborsProps, other.PasssiveNeighborsProps)) return false;
      if (CollectMissingMac != other.CollectMissingMac) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= scanners_.GetHashCode();
      hash ^= interfaces_.GetHashCode();
      if (passiveSNMPProps_ != null) hash ^= PassiveSNMPProps.GetHashCode();
      if (passiveSSDPProps_ != null) hash ^= PassiveSSDPProps.GetHashCode();
      if (EnsureSingleGatewayIpMac != false) hash ^= EnsureSingleGatewayIpMac.GetHashCode();
      if (passsiveNeighborsProps_ != null) hash ^= PasssiveNeighborsProps.GetHashCode();
      if (CollectMissingMac != false) hash ^= CollectMissingMac.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      scanners_.WriteTo(ref output, _repeated_scanners_codec);
      interfaces_.WriteTo(ref output, _repeated_interfaces_codec);
      if (passiveSNMPProps_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PassiveSNMPProps);
      }
      if (passiveSSDPProps_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PassiveSSDPProps);
      }
      if (EnsureSingleGatewayIpMac != false) {
        output.WriteRawTag(40);
        output.WriteBool(EnsureSingleGatewayIpMac);
      }
      if (passsiveNeighborsProps_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(PasssiveNeighborsProps);
      }
      if (CollectMissingMac != false) {
        output.WriteRawTag(56);
        output.WriteBool(CollectMissingMac);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += scanners_.CalculateSize(_repeated_scanners_codec);
      size += interfaces_.CalculateSize(_repeated_interfaces_codec);
      if (passiveSNMPProps_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PassiveSNMPProps);
      }
      if (passiveSSDPProps_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PassiveSSDPProps);
      }
      if (EnsureSingleGatewayIpMac != false) {
        size += 1 + 1;
      }
      if (passsiveNeighborsProps_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PasssiveNeighborsProps);
      }
      if (CollectMissingMac != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPStartPassiveListening other) {
      if (other == null) {
        return;
      }
      scanners_.Add(other.scanners_);
      interfaces_.Add(other.interfaces_);
      if (other.passiveSNMPProps_ != null) {
        if (passiveSNMPProps_ == null) {
          PassiveSNMPProps = new global::IXREZO.Ranger.Protocol.RCPSNMPPassiveScanProps();
        }
        PassiveSNMPProps.MergeFrom(other.PassiveSNMPProps);
      }
      if (other.passiveSSDPProps_ != null) {
        if (passiveSSDPProps_ == null) {
          PassiveSSDPProps = new global::IXREZO.Ranger.Protocol.RCPSSDPPassiveScanProps();
        }
        PassiveSSDPProps.MergeFrom(other.PassiveSSDPProps);
      }
      if (other.EnsureSingleGatewayIpMac != false) {
        EnsureSingleGatewayIpMac = other.EnsureSingleGatewayIpMac;
      }
      if (other.passsiveNeighborsProps_ != null) {
        if (passsiveNeighborsProps_ == null) {
          PasssiveNeighborsProps = new global::IXREZO.Ranger.Protocol.RCPNeighborsPassiveScanProps();
        }
        PasssiveNeighborsProps.MergeFrom(other.PasssiveNeighborsProps);
      }
      if (other.CollectMissingMac != false) {
        CollectMissingMac = other.CollectMissingMac;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            scanners_.AddEntriesFrom(ref input, _repeated_scanners_codec);
            break;
          }
          case 18: {
            interfaces_.AddEntriesFrom(ref input, _repeated_interfaces_codec);
            break;
          }
          case 26: {
            if (passiveSNMPProps_ == null) {
              PassiveSNMPProps = new global::IXREZO.Ranger.Protocol.RCPSNMPPassiveScanProps();
            }
            input.ReadMessage(PassiveSNMPProps);
            break;
          }
          case 34: {
            if (passiveSSDPProps_ == null) {
              PassiveSSDPProps = new global::IXREZO.Ranger.Protocol.RCPSSDPPassiveScanProps();
            }
            input.ReadMessage(PassiveSSDPProps);
            break;
          }
          case 40: {
            EnsureSingleGatewayIpMac = input.ReadBool();
            break;
          }
          case 50: {
            if (passsiveNeighborsProps_ == null) {
              PasssiveNeighborsProps = new global::IXREZO.Ranger.Protocol.RCPNeighborsPassiveScanProps();
            }
            input.ReadMessage(PasssiveNeighborsProps);
            break;
          }
          case 56: {
            CollectMissingMac = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPStopPassiveListening : pb::IMessage<RCPStopPassiveListening>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPStopPassiveListening> _parser = new pb::MessageParser<RCPStopPassiveListening>(() => new RCPStopPassiveListening());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPStopPassiveListening> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[32]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPStopPassiveListening() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPStopPassiveListening(RCPStopPassiveListening other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPStopPassiveListening Clone() {
      return new RCPStopPassiveListening(this);
    }

    public override bool Equals(object other) {
      return Equals(other as RCPStopPassiveListening);
    }

    public bool Equals(RCPStopPassiveListening other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPStopPassiveListening other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  public sealed partial class RCPRequestPassiveScanData : pb::IMessage<RCPRequestPassiveScanData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPRequestPassiveScanData> _parser = new pb::MessageParser<RCPRequestPassiveScanData>(() => new RCPRequestPassiveScanData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPRequestPassiveScanData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[33]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPRequestPassiveScanData() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPRequestPassiveScanData(RCPRequestPassiveScanData other) : this() {
      dEPRECATEDIncludeRawData_ = other.dEPRECATEDIncludeRawData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPRequestPassiveScanData Clone() {
      return new RCPRequestPassiveScanData(this);
    }

    /// <summary>Field number for the "DEPRECATED_includeRawData" field.</summary>
    public const int DEPRECATEDIncludeRawDataFieldNumber = 1;
    private bool dEPRECATEDIncludeRawData_;
    public bool DEPRECATEDIncludeRawData {
      get { return dEPRECATEDIncludeRawData_; }
      set {
        dEPRECATEDIncludeRawData_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPRequestPassiveScanData);
    }

    public bool Equals(RCPRequestPassiveScanData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DEPRECATEDIncludeRawData != other.DEPRECATEDIncludeRawData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (DEPRECATEDIncludeRawData != false) hash ^= DEPRECATEDIncludeRawData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DEPRECATEDIncludeRawData != false) {
        output.WriteRawTag(8);
        output.WriteBool(DEPRECATEDIncludeRawData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DEPRECATEDIncludeRawData != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPRequestPassiveScanData other) {
      if (other == null) {
        return;
      }
      if (other.DEPRECATEDIncludeRawData != false) {
        DEPRECATEDIncludeRawData = other.DEPRECATEDIncludeRawData;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DEPRECATEDIncludeRawData = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class IpPhy : pb::IMessage<IpPhy>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<IpPhy> _parser = new pb::MessageParser<IpPhy>(() => new IpPhy());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<IpPhy> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[34]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public IpPhy() {
      OnConstruction();
    }

    partial void OnConstruction();

    public IpPhy(IpPhy other) : this() {
      ip_ = other.ip_;
      phyAddr_ = other.phyAddr_;
      ipType_ = other.ipType_;
      phyType_ = other.phyType_;
      interfaceName_ = other.interfaceName_;
      manufacturer_ = other.manufacturer_;
      uuid_ = other.uuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public IpPhy Clone() {
      return new IpPhy(this);
    }

    /// <summary>Field number for the "ip" field.</summary>
    public const int IpFieldNumber = 1;
    private string ip_ = "";
    public string Ip {
      get { return ip_; }
      set {
        ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "phyAddr" field.</summary>
    public const int PhyAddrFieldNumber = 2;
    private string phyAddr_ = "";
    public string PhyAddr {
      get { return phyAddr_; }
      set {
        phyAddr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ipType" field.</summary>
    public const int IpTypeFieldNumber = 3;
    private global::IXREZO.Ranger.Protocol.RPXIPType ipType_ = global::IXREZO.Ranger.Protocol.RPXIPType.Unknown;
    public global::IXREZO.Ranger.Protocol.RPXIPType IpType {
      get { return ipType_; }
      set {
        ipType_ = value;
      }
    }

    /// <summary>Field number for the "phyType" field.</summary>
    public const int PhyTypeFieldNumber = 4;
    private global::IXREZO.Ranger.Protocol.RPXPhyType phyType_ = global::IXREZO.Ranger.Protocol.RPXPhyType.RpxUnknown;
    public global::IXREZO.Ranger.Protocol.RPXPhyType PhyType {
      get { return phyType_; }
      set {
        phyType_ = value;
      }
    }

    /// <summary>Field number for the "interfaceName" field.</summary>
    public const int InterfaceNameFieldNumber = 5;
    private string interfaceName_ = "";
    public string InterfaceName {
      get { return interfaceName_; }
      set {
        interfaceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "manufacturer" field.</summary>
    public const int ManufacturerFieldNumber = 6;
    private string manufacturer_ = "";
    public string Manufacturer {
      get { return manufacturer_; }
      set {
        manufacturer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    private string uuid_ = "";
    public string Uuid {
      get { return uuid_; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as IpPhy);
    }

    public bool Equals(IpPhy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Ip != other.Ip) return false;
      if (PhyAddr != other.PhyAddr) return false;
      if (IpType != other.IpType) return false;
      if (PhyType != other.PhyType) return false;
      if (InterfaceName != other.InterfaceName) return false;
      if (Manufacturer != other.Manufacturer) return false;
      if (Uuid != other.Uuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Ip.Length != 0) hash ^= Ip.GetHashCode();
      if (PhyAddr.Length != 0) hash ^= PhyAddr.GetHashCode();
      if (IpType != global::IXREZO.Ranger.Protocol.RPXIPType.Unknown) hash ^= IpType.GetHashCode();
      if (PhyType != global::IXREZO.Ranger.Protocol.RPXPhyType.RpxUnknown) hash ^= PhyType.GetHashCode();
      if (InterfaceName.Length != 0) hash ^= InterfaceName.GetHashCode();
      if (Manufacturer.Length != 0) hash ^= Manufacturer.GetHashCode();
      if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Ip.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Ip);
      }
      if (PhyAddr.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PhyAddr);
      }
      if (IpType != global::IXREZO.Ranger.Protocol.RPXIPType.Unknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) IpType);
      }
      if (PhyType != global::IXREZO.Ranger.Protocol.RPXPhyType.RpxUnknown) {
        output.WriteRawTag(32);
        output.WriteEnum((int) PhyType);
      }
      if (InterfaceName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(InterfaceName);
      }
      if (Manufacturer.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Manufacturer);
      }
      if (Uuid.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Uuid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Ip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
      }
      if (PhyAddr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PhyAddr);
      }
      if (IpType != global::IXREZO.Ranger.Protocol.RPXIPType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IpType);
      }
      if (PhyType != global::IXREZO.Ranger.Protocol.RPXPhyType.RpxUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PhyType);
      }
      if (InterfaceName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InterfaceName);
      }
      if (Manufacturer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Manufacturer);
      }
      if (Uuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(IpPhy other) {
      if (other == null) {
        return;
      }
      if (other.Ip.Length != 0) {
        Ip = other.Ip;
      }
      if (other.PhyAddr.Length != 0) {
        PhyAddr = other.PhyAddr;
      }
      if (other.IpType != global::IXREZO.Ranger.Protocol.RPXIPType.Unknown) {
        IpType = other.IpType;
      }
      if (other.PhyType != global::IXREZO.Ranger.Protocol.RPXPhyType.RpxUnknown) {
        PhyType = other.PhyType;
      }
      if (other.InterfaceName.Length != 0) {
        InterfaceName = other.InterfaceName;
      }
      if (other.Manufacturer.Length != 0) {
        Manufacturer = other.Manufacturer;
      }
      if (other.Uuid.Length != 0) {
        Uuid = other.Uuid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Ip = input.ReadString();
            break;
          }
          case 18: {
            PhyAddr = input.ReadString();
            break;
          }
          case 24: {
            IpType = (global::IXREZO.Ranger.Protocol.RPXIPType) input.ReadEnum();
            break;
          }
          case 32: {
            PhyType = (global::IXREZO.Ranger.Protocol.RPXPhyType) input.ReadEnum();
            break;
          }
          case 42: {
            InterfaceName = input.ReadString();
            break;
          }
          case 50: {
            Manufacturer = input.ReadString();
            break;
          }
          case 58: {
            Uuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PortInfo : pb::IMessage<PortInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PortInfo> _parser = new pb::MessageParser<PortInfo>(() => new PortInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PortInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[35]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PortInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    public PortInfo(PortInfo other) : this() {
      port_ = other.port_;
      portType_ = other.portType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PortInfo Clone() {
      return new PortInfo(this);
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 1;
    private int port_;
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "portType" field.</summary>
    public const int PortTypeFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.RPXPortType portType_ = global::IXREZO.Ranger.Protocol.RPXPortType.Tcp;
    public global::IXREZO.Ranger.Protocol.RPXPortType PortType {
      get { return portType_; }
      set {
        portType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PortInfo);
    }

    public bool Equals(PortInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Port != other.Port) return false;
      if (PortType != other.PortType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Port != 0) hash ^= Port.GetHashCode();
      if (PortType != global::IXREZO.Ranger.Protocol.RPXPortType.Tcp) hash ^= PortType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Port != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Port);
      }
      if (PortType != global::IXREZO.Ranger.Protocol.RPXPortType.Tcp) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PortType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (PortType != global::IXREZO.Ranger.Protocol.RPXPortType.Tcp) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PortType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PortInfo other) {
      if (other == null) {
        return;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.PortType != global::IXREZO.Ranger.Protocol.RPXPortType.Tcp) {
        PortType = other.PortType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Port = input.ReadInt32();
            break;
          }
          case 16: {
            PortType = (global::IXREZO.Ranger.Protocol.RPXPortType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPSNMPActiveScanProps : pb::IMessage<RCPSNMPActiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPSNMPActiveScanProps> _parser = new pb::MessageParser<RCPSNMPActiveScanProps>(() => new RCPSNMPActiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPSNMPActiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[36]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPSNMPActiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPSNMPActiveScanProps(RCPSNMPActiveScanProps other) : this() {
      objectIdsMap_ = other.objectIdsMap_.Clone();
      port_ = other.port_ != null ? other.port_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPSNMPActiveScanProps Clone() {
      return new RCPSNMPActiveScanProps(this);
    }

    /// <summary>Field number for the "objectIdsMap" field.</summary>
    public const int ObjectIdsMapFieldNumber = 1;
    private static readonly pbc::MapField<string, string>.Codec _map_objectIdsMap_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
    private readonly pbc::MapField<string, string> objectIdsMap_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> ObjectIdsMap {
      get { return objectIdsMap_; }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.PortInfo port_;
    public global::IXREZO.Ranger.Protocol.PortInfo Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPSNMPActiveScanProps);
    }

    public bool Equals(RCPSNMPActiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!ObjectIdsMap.Equals(other.ObjectIdsMap)) return false;
      if (!object.Equals(Port, other.Port)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= ObjectIdsMap.GetHashCode();
      if (port_ != null) hash ^= Port.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      objectIdsMap_.WriteTo(ref output, _map_objectIdsMap_codec);
      if (port_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Port);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += objectIdsMap_.CalculateSize(_map_objectIdsMap_codec);
      if (port_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Port);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPSNMPActiveScanProps other) {
      if (other == null) {
        return;
      }
      objectIdsMap_.MergeFrom(other.objectIdsMap_);
      if (other.port_ != null) {
        if (port_ == null) {
          Port = new global::IXREZO.Ranger.Protocol.PortInfo();
        }
        Port.MergeFrom(other.Port);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            objectIdsMap_.AddEntriesFrom(ref input, _map_objectIdsMap_codec);
            break;
          }
          case 18: {
            if (port_ == null) {
              Port = new global::IXREZO.Ranger.Protocol.PortInfo();
            }
            input.ReadMessage(Port);
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPICMPActiveScanProps : pb::IMessage<RCPICMPActiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPICMPActiveScanProps> _parser = new pb::MessageParser<RCPICMPActiveScanProps>(() => new RCPICMPActiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPICMPActiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[37]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPICMPActiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPICMPActiveScanProps(RCPICMPActiveScanProps other) : this() {
      retries_ = other.retries_;
      checkTreckNetworkStack_ = other.checkTreckNetworkStack_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPICMPActiveScanProps Clone() {
      return new RCPICMPActiveScanProps(this);
    }

    /// <summary>Field number for the "retries" field.</summary>
    public const int RetriesFieldNumber = 1;
    private uint retries_;
    public uint Retries {
      get { return retries_; }
      set {
        retries_ = value;
      }
    }

    /// <summary>Field number for the "checkTreckNetworkStack" field.</summary>
    public const int CheckTreckNetworkStackFieldNumber = 2;
    private bool checkTreckNetworkStack_;
    public bool CheckTreckNetworkStack {
      get { return checkTreckNetworkStack_; }
      set {
        checkTreckNetworkStack_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPICMPActiveScanProps);
    }

    public bool Equals(RCPICMPActiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Retries != other.Retries) return false;
      if (CheckTreckNetworkStack != other.CheckTreckNetworkStack) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Retries != 0) hash ^= Retries.GetHashCode();
      if (CheckTreckNetworkStack != false) hash ^= CheckTreckNetworkStack.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Retries != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Retries);
      }
      if (CheckTreckNetworkStack != false) {
        output.WriteRawTag(16);
        output.WriteBool(CheckTreckNetworkStack);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Retries != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retries);
      }
      if (CheckTreckNetworkStack != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPICMPActiveScanProps other) {
      if (other == null) {
        return;
      }
      if (other.Retries != 0) {
        Retries = other.Retries;
      }
      if (other.CheckTreckNetworkStack != false) {
        CheckTreckNetworkStack = other.CheckTreckNetworkStack;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Retries = input.ReadUInt32();
            break;
          }
          case 16: {
            CheckTreckNetworkStack = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPPortScanActiveScanProps : pb::IMessage<RCPPortScanActiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPPortScanActiveScanProps> _parser = new pb::MessageParser<RCPPortScanActiveScanProps>(() => new RCPPortScanActiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPPortScanActiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[38]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPPortScanActiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPPortScanActiveScanProps(RCPPortScanActiveScanProps other) : this() {
      port_ = other.port_ != null ? other.port_.Clone() : null;
      retries_ = other.retries_;
      payload_ = other.payload_;
      collectBanners_ = other.collectBanners_;
      httpPaths_ = other.httpPaths_.Clone();
      maxContentLength_ = other.maxContentLength_;
      collectSshHandsShake_ = other.collectSshHandsShake_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPPortScanActiveScanProps Clone() {
      return new RCPPortScanActiveScanProps(this);
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 1;
    private global::IXREZO.Ranger.Protocol.PortInfo port_;
    public global::IXREZO.Ranger.Protocol.PortInfo Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "retries" field.</summary>
    public const int RetriesFieldNumber = 2;
    private uint retries_;
    public uint Retries {
      get { return retries_; }
      set {
        retries_ = value;
      }
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 3;
    private pb::ByteString payload_ = pb::ByteString.Empty;
    public pb::ByteString Payload {
      get { return payload_; }
      set {
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "collectBanners" field.</summary>
    public const int CollectBannersFieldNumber = 4;
    private bool collectBanners_;
    public bool CollectBanners {
      get { return collectBanners_; }
      set {
        collectBanners_ = value;
      }
    }

    /// <summary>Field number for the "httpPaths" field.</summary>
    public const int HttpPathsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_httpPaths_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> httpPaths_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> HttpPaths {
      get { return httpPaths_; }
    }

    /// <summary>Field number for the "maxContentLength" field.</summary>
    public const int MaxContentLengthFieldNumber = 6;
    private uint maxContentLength_;
    public uint MaxContentLength {
      get { return maxContentLength_; }
      set {
        maxContentLength_ = value;
      }
    }

    /// <summary>Field number for the "collectSshHandsShake" field.</summary>
    public const int CollectSshHandsShakeFieldNumber = 7;
    private bool collectSshHandsShake_;
    public bool CollectSshHandsShake {
      get { return collectSshHandsShake_; }
      set {
        collectSshHandsShake_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPPortScanActiveScanProps);
    }

    public bool Equals(RCPPortScanActiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Port, other.Port)) return false;
      if (Retries != other.Retries) return false;
      if (Payload != other.Payload) return false;
      if (CollectBanners != other.CollectBanners) return false;
      if(!httpPaths_.Equals(other.httpPaths_)) return false;
      if (MaxContentLength != other.MaxContentLength) return false;
      if (CollectSshHandsShake != other.CollectSshHandsShake) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (port_ != null) hash ^= Port.GetHashCode();
      if (Retries != 0) hash ^= Retries.GetHashCode();
      if (Payload.Length != 0) hash ^= Payload.GetHashCode();
      if (CollectBanners != false) hash ^= CollectBanners.GetHashCode();
      hash ^= httpPaths_.GetHashCode();
      if (MaxContentLength != 0) hash ^= MaxContentLength.GetHashCode();
      if (CollectSshHandsShake != false) hash ^= CollectSshHandsShake.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (port_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Port);
      }
      if (Retries != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Retries);
      }
      if (Payload.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(Payload);
      }
      if (CollectBanners != false) {
        output.WriteRawTag(32);
        output.WriteBool(CollectBanners);
      }
      httpPaths_.WriteTo(ref output, _repeated_httpPaths_codec);
      if (MaxContentLength != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(MaxContentLength);
      }
      if (CollectSshHandsShake != false) {
        output.WriteRawTag(56);
        output.WriteBool(CollectSshHandsShake);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (port_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Port);
      }
      if (Retries != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retries);
      }
      if (Payload.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
      }
      if (CollectBanners != false) {
        size += 1 + 1;
      }
      size += httpPaths_.CalculateSize(_repeated_httpPaths_codec);
      if (MaxContentLength != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxContentLength);
      }
      if (CollectSshHandsShake != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPPortScanActiveScanProps other) {
      if (other == null) {
        return;
      }
      if (other.port_ != null) {
        if (port_ == null) {
          Port = new global::IXREZO.Ranger.Protocol.PortInfo();
        }
        Port.MergeFrom(other.Port);
      }
      if (other.Retries != 0) {
        Retries = other.Retries;
      }
      if (other.Payload.Length != 0) {
        Payload = other.Payload;
      }
      if (other.CollectBanners != false) {
        CollectBanners = other.CollectBanners;
      }
      httpPaths_.Add(other.httpPaths_);
      if (other.MaxContentLength != 0) {
        MaxContentLength = other.MaxContentLength;
      }
      if (other.CollectSshHandsShake != false) {
        CollectSshHandsShake = other.CollectSshHandsShake;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (port_ == null) {
              Port = new global::IXREZO.Ranger.Protocol.PortInfo();
            }
            input.ReadMessage(Port);
            break;
          }
          case 16: {
            Retries = input.ReadUInt32();
            break;
          }
          case 26: {
            Payload = input.ReadBytes();
            break;
          }
          case 32: {
            CollectBanners = input.ReadBool();
            break;
          }
          case 42: {
            httpPaths_.AddEntriesFrom(ref input, _repeated_httpPaths_codec);
            break;
          }
          case 48: {
            MaxContentLength = input.ReadUInt32();
            break;
          }
          case 56: {
            CollectSshHandsShake = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPSMBActiveScanProps : pb::IMessage<RCPSMBActiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPSMBActiveScanProps> _parser = new pb::MessageParser<RCPSMBActiveScanProps>(() => new RCPSMBActiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPSMBActiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[39]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPSMBActiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPSMBActiveScanProps(RCPSMBActiveScanProps other) : this() {
      useSmb1_ = other.useSmb1_;
      useSmb2_ = other.useSmb2_;
      port_ = other.port_ != null ? other.port_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPSMBActiveScanProps Clone() {
      return new RCPSMBActiveScanProps(this);
    }

    /// <summary>Field number for the "useSmb1" field.</summary>
    public const int UseSmb1FieldNumber = 1;
    private bool useSmb1_;
    public bool UseSmb1 {
      get { return useSmb1_; }
      set {
        useSmb1_ = value;
      }
    }

    /// <summary>Field number for the "useSmb2" field.</summary>
    public const int UseSmb2FieldNumber = 2;
    private bool useSmb2_;
    public bool UseSmb2 {
      get { return useSmb2_; }
      set {
        useSmb2_ = value;
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 3;
    private global::IXREZO.Ranger.Protocol.PortInfo port_;
    public global::IXREZO.Ranger.Protocol.PortInfo Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPSMBActiveScanProps);
    }

    public bool Equals(RCPSMBActiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UseSmb1 != other.UseSmb1) return false;
      if (UseSmb2 != other.UseSmb2) return false;
      if (!object.Equals(Port, other.Port)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UseSmb1 != false) hash ^= UseSmb1.GetHashCode();
      if (UseSmb2 != false) hash ^= UseSmb2.GetHashCode();
      if (port_ != null) hash ^= Port.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (UseSmb1 != false) {
        output.WriteRawTag(8);
        output.WriteBool(UseSmb1);
      }
      if (UseSmb2 != false) {
        output.WriteRawTag(16);
        output.WriteBool(UseSmb2);
      }
      if (port_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Port);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UseSmb1 != false) {
        size += 1 + 1;
      }
      if (UseSmb2 != false) {
        size += 1 + 1;
      }
      if (port_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Port);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPSMBActiveScanProps other) {
      if (other == null) {
        return;
      }
      if (other.UseSmb1 != false) {
        UseSmb1 = other.UseSmb1;
      }
      if (other.UseSmb2 != false) {
        UseSmb2 = other.UseSmb2;
      }
      if (other.port_ != null) {
        if (port_ == null) {
          Port = new global::IXREZO.Ranger.Protocol.PortInfo();
        }
        Port.MergeFrom(other.Port);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            UseSmb1 = input.ReadBool();
            break;
          }
          case 16: {
            UseSmb2 = input.ReadBool();
            break;
          }
          case 26: {
            if (port_ == null) {
              Port = new global::IXREZO.Ranger.Protocol.PortInfo();
            }
            input.ReadMessage(Port);
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPRDNSActiveScanProps : pb::IMessage<RCPRDNSActiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPRDNSActiveScanProps> _parser = new pb::MessageParser<RCPRDNSActiveScanProps>(() => new RCPRDNSActiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPRDNSActiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[40]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPRDNSActiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPRDNSActiveScanProps(RCPRDNSActiveScanProps other) : this() {
      port_ = other.port_ != null ? other.port_.Clone() : null;
      retries_ = other.retries_;
      useFullDnsScan_ = other.useFullDnsScan_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPRDNSActiveScanProps Clone() {
      return new RCPRDNSActiveScanProps(this);
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 1;
    private global::IXREZO.Ranger.Protocol.PortInfo port_;
    public global::IXREZO.Ranger.Protocol.PortInfo Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "retries" field.</summary>
    public const int RetriesFieldNumber = 2;
    private uint retries_;
    public uint Retries {
      get { return retries_; }
      set {
        retries_ = value;
      }
    }

    /// <summary>Field number for the "useFullDnsScan" field.</summary>
    public const int UseFullDnsScanFieldNumber = 3;
    private bool useFullDnsScan_;
    public bool UseFullDnsScan {
      get { return useFullDnsScan_; }
      set {
        useFullDnsScan_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPRDNSActiveScanProps);
    }

    public bool Equals(RCPRDNSActiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Port, other.Port)) return false;
      if (Retries != other.Retries) return false;
      if (UseFullDnsScan != other.UseFullDnsScan) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (port_ != null) hash ^= Port.GetHashCode();
      if (Retries != 0) hash ^= Retries.GetHashCode();
      if (UseFullDnsScan != false) hash ^= UseFullDnsScan.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (port_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Port);
      }
      if (Retries != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Retries);
      }
      if (UseFullDnsScan != false) {
        output.WriteRawTag(24);
        output.WriteBool(UseFullDnsScan);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (port_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Port);
      }
      if (Retries != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retries);
      }
      if (UseFullDnsScan != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPRDNSActiveScanProps other) {
      if (other == null) {
        return;
      }
      if (other.port_ != null) {
        if (port_ == null) {
          Port = new global::IXREZO.Ranger.Protocol.PortInfo();
        }
        Port.MergeFrom(other.Port);
      }
      if (other.Retries != 0) {
        Retries = other.Retries;
      }
      if (other.UseFullDnsScan != false) {
        UseFullDnsScan = other.UseFullDnsScan;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (port_ == null) {
              Port = new global::IXREZO.Ranger.Protocol.PortInfo();
            }
            input.ReadMessage(Port);
            break;
          }
          case 16: {
            Retries = input.ReadUInt32();
            break;
          }
          case 24: {
            UseFullDnsScan = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPMDNSActiveScanProps : pb::IMessage<RCPMDNSActiveScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPMDNSActiveScanProps> _parser = new pb::MessageParser<RCPMDNSActiveScanProps>(() => new RCPMDNSActiveScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPMDNSActiveScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[41]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPMDNSActiveScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPMDNSActiveScanProps(RCPMDNSActiveScanProps other) : this() {
      port_ = other.port_ != null ? other.port_.Clone() : null;
      retries_ = other.retries_;
      secondaryScan_ = other.secondaryScan_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPMDNSActiveScanProps Clone() {
      return new RCPMDNSActiveScanProps(this);
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 1;
    private global::IXREZO.Ranger.Protocol.PortInfo port_;
    public global::IXREZO.Ranger.Protocol.PortInfo Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "retries" field.</summary>
    public const int RetriesFieldNumber = 2;
    private uint retries_;
    public uint Retries {
      get { return retries_; }
      set {
        retries_ = value;
      }
    }

    /// <summary>Field number for the "secondaryScan" field.</summary>
    public const int SecondaryScanFieldNumber = 3;
    private bool secondaryScan_;
    public bool SecondaryScan {
      get { return secondaryScan_; }
      set {
        secondaryScan_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPMDNSActiveScanProps);
    }

    public bool Equals(RCPMDNSActiveScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Port, other.Port)) return false;
      if (Retries != other.Retries) return false;
      if (SecondaryScan != other.SecondaryScan) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (port_ != null) hash ^= Port.GetHashCode();
      if (Retries != 0) hash ^= Retries.GetHashCode();
      if (SecondaryScan != false) hash ^= SecondaryScan.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (port_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Port);
      }
      if (Retries != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Retries);
      }
      if (SecondaryScan != false) {
        output.WriteRawTag(24);
        output.WriteBool(SecondaryScan);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (port_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Port);
      }
      if (Retries != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Retries);
      }
      if (SecondaryScan != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPMDNSActiveScanProps other) {
      if (other == null) {
        return;
      }
      if (other.port_ != null) {
        if (port_ == null) {
          Port = new global::IXREZO.Ranger.Protocol.PortInfo();
        }
        Port.MergeFrom(other.Port);
      }
      if (other.Retries != 0) {
        Retries = other.Retries;
      }
      if (other.SecondaryScan != false) {
        SecondaryScan = other.SecondaryScan;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (port_ == null) {
              Port = new global::IXREZO.Ranger.Protocol.PortInfo();
            }
            input.ReadMessage(Port);
            break;
          }
          case 16: {
            Retries = input.ReadUInt32();
            break;
          }
          case 24: {
            SecondaryScan = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RCPSSDPMulticastScanProps : pb::IMessage<RCPSSDPMulticastScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPSSDPMulticastScanProps> _parser = new pb::MessageParser<RCPSSDPMulticastScanProps>(() => new RCPSSDPMulticastScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPSSDPMulticastScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[42]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPSSDPMulticastScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPSSDPMulticastScanProps(RCPSSDPMulticastScanProps other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPSSDPMulticastScanProps Clone() {
      return new RCPSSDPMulticastScanProps(this);
    }

    public override bool Equals(object other) {
      return Equals(other as RCPSSDPMulticastScanProps);
    }

    public bool Equals(RCPSSDPMulticastScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPSSDPMulticastScanProps other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  public sealed partial class RCPMDNSMulticastScanProps : pb::IMessage<RCPMDNSMulticastScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPMDNSMulticastScanProps> _parser = new pb::MessageParser<RCPMDNSMulticastScanProps>(() => new RCPMDNSMulticastScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPMDNSMulticastScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[43]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPMDNSMulticastScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPMDNSMulticastScanProps(RCPMDNSMulticastScanProps other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPMDNSMulticastScanProps Clone() {
      return new RCPMDNSMulticastScanProps(this);
    }

    public override bool Equals(object other) {
      return Equals(other as RCPMDNSMulticastScanProps);
    }

    public bool Equals(RCPMDNSMulticastScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPMDNSMulticastScanProps other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  public sealed partial class RCPIcmpBroadcastScanProps : pb::IMessage<RCPIcmpBroadcastScanProps>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPIcmpBroadcastScanProps> _parser = new pb::MessageParser<RCPIcmpBroadcastScanProps>(() => new RCPIcmpBroadcastScanProps());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPIcmpBroadcastScanProps> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[44]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPIcmpBroadcastScanProps() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPIcmpBroadcastScanProps(RCPIcmpBroadcastScanProps other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPIcmpBroadcastScanProps Clone() {
      return new RCPIcmpBroadcastScanProps(this);
    }

    public override bool Equals(object other) {
      return Equals(other as RCPIcmpBroadcastScanProps);
    }

    public bool Equals(RCPIcmpBroadcastScanProps other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPIcmpBroadcastScanProps other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  public sealed partial class RCPActiveScan : pb::IMessage<RCPActiveScan>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPActiveScan> _parser = new pb::MessageParser<RCPActiveScan>(() => new RCPActiveScan());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPActiveScan> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[45]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPActiveScan() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPActiveScan(RCPActiveScan other) : this() {
      scanTimeout_ = other.scanTimeout_;
      ips_ = other.ips_.Clone();
      directives_ = other.directives_.Clone();
      interfaces_ = other.interfaces_.Clone();
      collectMissingMac_ = other.collectMissingMac_;
      collectArpAtScanEnd_ = other.collectArpAtScanEnd_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPActiveScan Clone() {
      return new RCPActiveScan(this);
    }

    /// <summary>Field number for the "scanTimeout" field.</summary>
    public const int ScanTimeoutFieldNumber = 1;
    private uint scanTimeout_;
    public uint ScanTimeout {
      get { return scanTimeout_; }
      set {
        scanTimeout_ = value;
      }
    }

    /// <summary>Field number for the "ips" field.</summary>
    public const int IpsFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_ips_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> ips_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Ips {
      get { return ips_; }
    }

    /// <summary>Field number for the "directives" field.</summary>
    public const int DirectivesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.RCPActiveScan.Types.Directive> _repeated_directives_codec
        = pb::FieldCodec.ForMessage(26, global::IXREZO.Ranger.Protocol.RCPActiveScan.Types.Directive.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RCPActiveScan.Types.Directive> directives_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RCPActiveScan.Types.Directive>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RCPActiveScan.Types.Directive> Directives {
      get { return directives_; }
    }

    /// <summary>Field number for the "interfaces" field.</summary>
    public const int InterfacesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.RCPScanInterface> _repeated_interfaces_codec
        = pb::FieldCodec.ForMessage(34, global::IXREZO.Ranger.Protocol.RCPScanInterface.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RCPScanInterface> interfaces_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RCPScanInterface>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.RCPScanInterface> Interfaces {
      get { return interfaces_; }
    }

    /// <summary>Field number for the "collectMissingMac" field.</summary>
    public const int CollectMissingMacFieldNumber = 5;
    private bool collectMissingMac_;
    public bool CollectMissingMac {
      get { return collectMissingMac_; }
      set {
        collectMissingMac_ = value;
      }
    }

    /// <summary>Field number for the "collectArpAtScanEnd" field.</summary>
    public const int CollectArpAtScanEndFieldNumber = 6;
    private bool collectArpAtScanEnd_;
    public bool CollectArpAtScanEnd {
      get { return collectArpAtScanEnd_; }
      set {
        collectArpAtScanEnd_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPActiveScan);
    }

    public bool Equals(RCPActiveScan other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScanTimeout != other.ScanTimeout) return false;
      if(!ips_.Equals(other.ips_)) return false;
      if(!directives_.Equals(other.directives_)) return false;
      if(!interfaces_.Equals(other.interfaces_)) return false;
      if (CollectMissingMac != other.CollectMissingMac) return false;
      if (CollectArpAtScanEnd != other.CollectArpAtScanEnd) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ScanTimeout != 0) hash ^= ScanTimeout.GetHashCode();
      hash ^= ips_.GetHashCode();
      hash ^= directives_.GetHashCode();
      hash ^= interfaces_.GetHashCode();
      if (CollectMissingMac != false) hash ^= CollectMissingMac.GetHashCode();
      if (CollectArpAtScanEnd != false) hash ^= CollectArpAtScanEnd.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ScanTimeout != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(ScanTimeout);
      }
      ips_.WriteTo(ref output, _repeated_ips_codec);
      directives_.WriteTo(ref output, _repeated_directives_codec);
      interfaces_.WriteTo(ref output, _repeated_interfaces_codec);
      if (CollectMissingMac != false) {
        output.WriteRawTag(40);
        output.WriteBool(CollectMissingMac);
      }
      if (CollectArpAtScanEnd != false) {
        output.WriteRawTag(48);
        output.WriteBool(CollectArpAtScanEnd);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ScanTimeout != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScanTimeout);
      }
      size += ips_.CalculateSize(_repeated_ips_codec);
      size += directives_.CalculateSize(_repeated_directives_codec);
      size += interfaces_.CalculateSize(_repeated_interfaces_codec);
      if (CollectMissingMac != false) {
        size += 1 + 1;
      }
      if (CollectArpAtScanEnd != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPActiveScan other) {
      if (other == null) {
        return;
      }
      if (other.ScanTimeout != 0) {
        ScanTimeout = other.ScanTimeout;
      }
      ips_.Add(other.ips_);
      directives_.Add(other.directives_);
      interfaces_.Add(other.interfaces_);
      if (other.CollectMissingMac != false) {
        CollectMissingMac = other.CollectMissingMac;
      }
      if (other.CollectArpAtScanEnd != false) {
        CollectArpAtScanEnd = other.CollectArpAtScanEnd;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ScanTimeout = input.ReadUInt32();
            break;
          }
          case 18: {
            ips_.AddEntriesFrom(ref input, _repeated_ips_codec);
            break;
          }
          case 26: {
            directives_.AddEntriesFrom(ref input, _repeated_directives_codec);
            break;
          }
          case 34: {
            interfaces_.AddEntriesFrom(ref input, _repeated_interfaces_codec);
            break;
          }
          case 40: {
            CollectMissingMac = input.ReadBool();
            break;
          }
          case 48: {
            CollectArpAtScanEnd = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RCPActiveScan message type.</summary>
    public static partial class Types {
      public sealed partial class Directive : pb::IMessage<Directive>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Directive> _parser = new pb::MessageParser<Directive>(() => new Directive());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Directive> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::IXREZO.Ranger.Protocol.RCPActiveScan.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Directive() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Directive(Directive other) : this() {
          scanner_ = other.scanner_ != null ? other.scanner_.Clone() : null;
          timeout_ = other.timeout_;
          switch (other.PropsCase) {
            case PropsOneofCase.SnmpProps:
              SnmpProps = other.SnmpProps.Clone();
              break;
            case PropsOneofCase.IcmpProps:
              IcmpProps = other.IcmpProps.Clone();
              break;
            case PropsOneofCase.PortProps:
              PortProps = other.PortProps.Clone();
              break;
            case PropsOneofCase.SmbProps:
              SmbProps = other.SmbProps.Clone();
              break;
            case PropsOneofCase.RdnsProps:
              RdnsProps = other.RdnsProps.Clone();
              break;
            case PropsOneofCase.MdnsProps:
              MdnsProps = other.MdnsProps.Clone();
              break;
            case PropsOneofCase.SsdpMulticastProps:
              SsdpMulticastProps = other.SsdpMulticastProps.Clone();
              break;
            case PropsOneofCase.MdnsMulticastProps:
              MdnsMulticastProps = other.MdnsMulticastProps.Clone();
              break;
            case PropsOneofCase.IcmpBroadcastProps:
              IcmpBroadcastProps = other.IcmpBroadcastProps.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Directive Clone() {
          return new Directive(this);
        }

        /// <summary>Field number for the "scanner" field.</summary>
        public const int ScannerFieldNumber = 1;
        private global::IXREZO.Ranger.Protocol.ScannerInfo scanner_;
        public global::IXREZO.Ranger.Protocol.ScannerInfo Scanner {
          get { return scanner_; }
          set {
            scanner_ = value;
          }
        }

        /// <summary>Field number for the "timeout" field.</summary>
        public const int TimeoutFieldNumber = 2;
        private uint timeout_;
        public uint Timeout {
          get { return timeout_; }
          set {
            timeout_ = value;
          }
        }

        /// <summary>Field number for the "snmpProps" field.</summary>
        public const int SnmpPropsFieldNumber = 4;
        public global::IXREZO.Ranger.Protocol.RCPSNMPActiveScanProps SnmpProps {
          get { return propsCase_ == PropsOneofCase.SnmpProps ? (global::IXREZO.Ranger.Protocol.RCPSNMPActiveScanProps) props_ : null; }
          set {
            props_ = value;
            propsCase_ = value == null ? PropsOneofCase.None : PropsOneofCase.SnmpProps;
          }
        }

        /// <summary>Field number for the "icmpProps" field.</summary>
        public const int IcmpPropsFieldNumber = 5;
        public global::IXREZO.Ranger.Protocol.RCPICMPActiveScanProps IcmpProps {
          get { return propsCase_ == PropsOneofCase.IcmpProps ? (global::IXREZO.Ranger.Protocol.RCPICMPActiveScanProps) props_ : null; }
          set {
            props_ = value;
            propsCase_ = value == null ? PropsOneofCase.None : PropsOneofCase.IcmpProps;
          }
        }

        /// <summary>Field number for the "portProps" field.</summary>
        public const int PortPropsFieldNumber = 6;
        public global::IXREZO.Ranger.Protocol.RCPPortScanActiveScanProps PortProps {
          get { return propsCase_ == PropsOneofCase.PortProps ? (global::IXREZO.Ranger.Protocol.RCPPortScanActiveScanProps) props_ : null; }
          set {
            props_ = value;
            propsCase_ = value == null ? PropsOneofCase.None : PropsOneofCase.PortProps;
          }
        }

        /// <summary>Field number for the "smbProps" field.</summary>
        public const int SmbPropsFieldNumber = 7;
        public global::IXREZO.Ranger.Protocol.RCPSMBActiveScanProps SmbProps {
          get { return propsCase_ == PropsOneofCase.SmbProps ? (global::IXREZO.Ranger.Protocol.RCPSMBActiveScanProps) props_ : null; }
          set {
            props_ = value;
            propsCase_ = value == null ? PropsOneofCase.None : PropsOneofCase.SmbProps;
          }
        }

        /// <summary>Field number for the "rdnsProps" field.</summary>
        public const int RdnsPropsFieldNumber = 8;
        public global::IXREZO.Ranger.Protocol.RCPRDNSActiveScanProps RdnsProps {
          get { return propsCase_ == PropsOneofCase.RdnsProps ? (global::IXREZO.Ranger.Protocol.RCPRDNSActiveScanProps) props_ : null; }
          set {
            props_ = value;
            propsCase_ = value == null ? PropsOneofCase.None : PropsOneofCase.RdnsProps;
          }
        }

        /// <summary>Field number for the "mdnsProps" field.</summary>
        public const int MdnsPropsFieldNumber = 9;
        public global::IXREZO.Ranger.Protocol.RCPMDNSActiveScanProps MdnsProps {
          get { return propsCase_ == PropsOneofCase.MdnsProps ? (global::IXREZO.Ranger.Protocol.RCPMDNSActiveScanProps) props_ : null; }
          set {
            props_ = value;
            propsCase_ = value == null ? PropsOneofCase.None : PropsOneofCase.MdnsProps;
          }
        }

        /// <summary>Field number for the "ssdpMulticastProps" field.</summary>
        public const int SsdpMulticastPropsFieldNumber = 10;
        public global::IXREZO.Ranger.Protocol.RCPSSDPMulticastScanProps SsdpMulticastProps {
          get { return propsCase_ == PropsOneofCase.SsdpMulticastProps ? (global::IXREZO.Ranger.Protocol.RCPSSDPMulticastScanProps) props_ : null; }
          set {
            props_ = value;
            propsCase_ = value == null ? PropsOneofCase.None : PropsOneofCase.SsdpMulticastProps;
          }
        }

        /// <summary>Field number for the "mdnsMulticastProps" field.</summary>
        public const int MdnsMulticastPropsFieldNumber = 11;
        public global::IXREZO.Ranger.Protocol.RCPMDNSMulticastScanProps MdnsMulticastProps {
          get { return propsCase_ == PropsOneofCase.MdnsMulticastProps ? (global::IXREZO.Ranger.Protocol.RCPMDNSMulticastScanProps) props_ : null; }
          set {
            props_ = value;
            propsCase_ = value == null ? PropsOneofCase.None : PropsOneofCase.MdnsMulticastProps;
          }
        }

        /// <summary>Field number for the "icmpBroadcastProps" field.</summary>
        public const int IcmpBroadcastPropsFieldNumber = 12;
        public global::IXREZO.Ranger.Protocol.RCPIcmpBroadcastScanProps IcmpBroadcastProps {
          get { return propsCase_ == PropsOneofCase.IcmpBroadcastProps ? (global::IXREZO.Ranger.Protocol.RCPIcmpBroadcastScanProps) props_ : null; }
          set {
            props_ = value;
            propsCase_ = value == null ? PropsOneofCase.None : PropsOneofCase.IcmpBroadcastProps;
          }
        }

        private object props_;
        /// <summary>Enum of possible cases for the "props" oneof.</summary>
        public enum PropsOneofCase {
          None = 0,
          SnmpProps = 4,
          IcmpProps = 5,
          PortProps = 6,
          SmbProps = 7,
          RdnsProps = 8,
          MdnsProps = 9,
          SsdpMulticastProps = 10,
          MdnsMulticastProps = 11,
          IcmpBroadcastProps = 12,
        }
        private PropsOneofCase propsCase_ = PropsOneofCase.None;
        public PropsOneofCase PropsCase {
          get { return propsCase_; }
        }

        public void ClearProps() {
          propsCase_ = PropsOneofCase.None;
          props_ = null;
        }

        public override bool Equals(object other) {
          return Equals(other as Directive);
        }

        public bool Equals(Directive other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Scanner, other.Scanner)) return false;
          if (Timeout != other.Timeout) return false;
          if (!object.Equals(SnmpProps, other.SnmpProps)) return false;
          if (!object.Equals(IcmpProps, other.IcmpProps)) return false;
          if (!object.Equals(PortProps, other.PortProps)) return false;
          if (!object.Equals(SmbProps, other.SmbProps)) return false;
          if (!object.Equals(RdnsProps, other.RdnsProps)) return false;
          if (!object.Equals(MdnsProps, other.MdnsProps)) return false;
          if (!object.Equals(SsdpMulticastProps, other.SsdpMulticastProps)) return false;
          if (!object.Equals(MdnsMulticastProps, other.MdnsMulticastProps)) return false;
          if (!object.Equals(IcmpBroadcastProps, other.IcmpBroadcastProps)) return false;
          if (PropsCase != other.PropsCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (scanner_ != null) hash ^= Scanner.GetHashCode();
          if (Timeout != 0) hash ^= Timeout.GetHashCode();
          if (propsCase_ == PropsOneofCase.SnmpProps) hash ^= SnmpProps.GetHashCode();
          if (propsCase_ == PropsOneofCase.IcmpProps) hash ^= IcmpProps.GetHashCode();
          if (propsCase_ == PropsOneofCase.PortProps) hash ^= PortProps.GetHashCode();
          if (propsCase_ == PropsOneofCase.SmbProps) hash ^= SmbProps.GetHashCode();
          if (propsCase_ == PropsOneofCase.RdnsProps) hash ^= RdnsProps.GetHashCode();
          if (propsCase_ == PropsOneofCase.MdnsProps) hash ^= MdnsProps.GetHashCode();
          if (propsCase_ == PropsOneofCase.SsdpMulticastProps) hash ^= SsdpMulticastProps.GetHashCode();
          if (propsCase_ == PropsOneofCase.MdnsMulticastProps) hash ^= MdnsMulticastProps.GetHashCode();
          if (propsCase_ == PropsOneofCase.IcmpBroadcastProps) hash ^= IcmpBroadcastProps.GetHashCode();
          hash ^= (int) propsCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (scanner_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Scanner);
          }
          if (Timeout != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(Timeout);
          }
          if (propsCase_ == PropsOneofCase.SnmpProps) {
            output.WriteRawTag(34);
            output.WriteMessage(SnmpProps);
          }
          if (propsCase_ == PropsOneofCase.IcmpProps) {
            output.WriteRawTag(42);
            output.WriteMessage(IcmpProps);
          }
          if (propsCase_ == PropsOneofCase.PortProps) {
            output.WriteRawTag(50);
            output.WriteMessage(PortProps);
          }
          if (propsCase_ == PropsOneofCase.SmbProps) {
            output.WriteRawTag(58);
            output.WriteMessage(SmbProps);
          }
          if (propsCase_ == PropsOneofCase.RdnsProps) {
            output.WriteRawTag(66);
            output.WriteMessage(RdnsProps);
          }
          if (propsCase_ == PropsOneofCase.MdnsProps) {
            output.WriteRawTag(74);
            output.WriteMessage(MdnsProps);
          }
          if (propsCase_ == PropsOneofCase.SsdpMulticastProps) {
            output.WriteRawTag(82);
            output.WriteMessage(SsdpMulticastProps);
          }
          if (propsCase_ == PropsOneofCase.MdnsMulticastProps) {
            output.WriteRawTag(90);
            output.WriteMessage(MdnsMulticastProps);
          }
          if (propsCase_ == PropsOneofCase.IcmpBroadcastProps) {
            output.WriteRawTag(98);
            output.WriteMessage(IcmpBroadcastProps);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (scanner_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Scanner);
          }
          if (Timeout != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Timeout);
          }
          if (propsCase_ == PropsOneofCase.SnmpProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SnmpProps);
          }
          if (propsCase_ == PropsOneofCase.IcmpProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(IcmpProps);
          }
          if (propsCase_ == PropsOneofCase.PortProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PortProps);
          }
          if (propsCase_ == PropsOneofCase.SmbProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmbProps);
          }
          if (propsCase_ == PropsOneofCase.RdnsProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RdnsProps);
          }
          if (propsCase_ == PropsOneofCase.MdnsProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MdnsProps);
          }
          if (propsCase_ == PropsOneofCase.SsdpMulticastProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SsdpMulticastProps);
          }
          if (propsCase_ == PropsOneofCase.MdnsMulticastProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MdnsMulticastProps);
          }
          if (propsCase_ == PropsOneofCase.IcmpBroadcastProps) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(IcmpBroadcastProps);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Directive other) {
          if (other == null) {
            return;
          }
          if (other.scanner_ != null) {
            if (scanner_ == null) {
              Scanner = new global::IXREZO.Ranger.Protocol.ScannerInfo();
            }
            Scanner.MergeFrom(other.Scanner);
          }
          if (other.Timeout != 0) {
            Timeout = other.Timeout;
          }
          switch (other.PropsCase) {
            case PropsOneofCase.SnmpProps:
              if (SnmpProps == null) {
                SnmpProps = new global::IXREZO.Ranger.Protocol.RCPSNMPActiveScanProps();
              }
              SnmpProps.MergeFrom(other.SnmpProps);
              break;
            case PropsOneofCase.IcmpProps:
              if (IcmpProps == null) {
                IcmpProps = new global::IXREZO.Ranger.Protocol.RCPICMPActiveScanProps();
              }
              IcmpProps.MergeFrom(other.IcmpProps);
              break;
            case PropsOneofCase.PortProps:
              if (PortProps == null) {
                PortProps = new global::IXREZO.Ranger.Protocol.RCPPortScanActiveScanProps();
              }
              PortProps.MergeFrom(other.PortProps);
              break;
            case PropsOneofCase.SmbProps:
              if (SmbProps == null) {
                SmbProps = new global::IXREZO.Ranger.Protocol.RCPSMBActiveScanProps();
              }
              SmbProps.MergeFrom(other.SmbProps);
              break;
            case PropsOneofCase.RdnsProps:
              if (RdnsProps == null) {
                RdnsProps = new global::IXREZO.Ranger.Protocol.RCPRDNSActiveScanProps();
              }
              RdnsProps.MergeFrom(other.RdnsProps);
              break;
            case PropsOneofCase.MdnsProps:
              if (MdnsProps == null) {
                MdnsProps = new global::IXREZO.Ranger.Protocol.RCPMDNSActiveScanProps();
              }
              MdnsProps.MergeFrom(other.MdnsProps);
              break;
            case PropsOneofCase.SsdpMulticastProps:
              if (SsdpMulticastProps == null) {
                SsdpMulticastProps = new global::IXREZO.Ranger.Protocol.RCPSSDPMulticastScanProps();
              }
              SsdpMulticastProps.MergeFrom(other.SsdpMulticastProps);
              break;
            case PropsOneofCase.MdnsMulticastProps:
              if (MdnsMulticastProps == null) {
                MdnsMulticastProps = new global::IXREZO.Ranger.Protocol.RCPMDNSMulticastScanProps();
              }
              MdnsMulticastProps.MergeFrom(other.MdnsMulticastProps);
              break;
            case PropsOneofCase.IcmpBroadcastProps:
              if (IcmpBroadcastProps == null) {
                IcmpBroadcastProps = new global::IXREZO.Ranger.Protocol.RCPIcmpBroadcastScanProps();
              }
              IcmpBroadcastProps.MergeFrom(other.IcmpBroadcastProps);
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                if (scanner_ == null) {
                  Scanner = new global::IXREZO.Ranger.Protocol.ScannerInfo();
                }
                input.ReadMessage(Scanner);
                break;
              }
              case 16: {
                Timeout = input.ReadUInt32();
                break;
              }
              case 34: {
                global::IXREZO.Ranger.Protocol.RCPSNMPActiveScanProps subBuilder = new global::IXREZO.Ranger.Protocol.RCPSNMPActiveScanProps();
                if (propsCase_ == PropsOneofCase.SnmpProps) {
                  subBuilder.MergeFrom(SnmpProps);
                }
                input.ReadMessage(subBuilder);
                SnmpProps = subBuilder;
                break;
              }
              case 42: {
                global::IXREZO.Ranger.Protocol.RCPICMPActiveScanProps subBuilder = new global::IXREZO.Ranger.Protocol.RCPICMPActiveScanProps();
                if (propsCase_ == PropsOneofCase.IcmpProps) {
                  subBuilder.MergeFrom(IcmpProps);
                }
                input.ReadMessage(subBuilder);
                IcmpProps = subBuilder;
                break;
              }
              case 50: {
                global::IXREZO.Ranger.Protocol.RCPPortScanActiveScanProps subBuilder = new global::IXREZO.Ranger.Protocol.RCPPortScanActiveScanProps();
                if (propsCase_ == PropsOneofCase.PortProps) {
                  subBuilder.MergeFrom(PortProps);
                }
                input.ReadMessage(subBuilder);
                PortProps = subBuilder;
                break;
              }
              case 58: {
                global::IXREZO.Ranger.Protocol.RCPSMBActiveScanProps subBuilder = new global::IXREZO.Ranger.Protocol.RCPSMBActiveScanProps();
                if (propsCase_ == PropsOneofCase.SmbProps) {
                  subBuilder.MergeFrom(SmbProps);
                }
                input.ReadMessage(subBuilder);
                SmbProps = subBuilder;
                break;
              }
              case 66: {
                global::IXREZO.Ranger.Protocol.RCPRDNSActiveScanProps subBuilder = new global::IXREZO.Ranger.Protocol.RCPRDNSActiveScanProps();
                if (propsCase_ == PropsOneofCase.RdnsProps) {
                  subBuilder.MergeFrom(RdnsProps);
                }
                input.ReadMessage(subBuilder);
                RdnsProps = subBuilder;
                break;
              }
              case 74: {
                global::IXREZO.Ranger.Protocol.RCPMDNSActiveScanProps subBuilder = new global::IXREZO.Ranger.Protocol.RCPMDNSActiveScanProps();
                if (propsCase_ == PropsOneofCase.MdnsProps) {
                  subBuilder.MergeFrom(MdnsProps);
                }
                input.ReadMessage(subBuilder);
                MdnsProps = subBuilder;
                break;
              }
              case 82: {
                global::IXREZO.Ranger.Protocol.RCPSSDPMulticastScanProps subBuilder = new global::IXREZO.Ranger.Protocol.RCPSSDPMulticastScanProps();
                if (propsCase_ == PropsOneofCase.SsdpMulticastProps) {
                  subBuilder.MergeFrom(SsdpMulticastProps);
                }
                input.ReadMessage(subBuilder);
                SsdpMulticastProps = subBuilder;
                break;
              }
              case 90: {
                global::IXREZO.Ranger.Protocol.RCPMDNSMulticastScanProps subBuilder = new global::IXREZO.Ranger.Protocol.RCPMDNSMulticastScanProps();
                if (propsCase_ == PropsOneofCase.MdnsMulticastProps) {
                  subBuilder.MergeFrom(MdnsMulticastProps);
                }
                input.ReadMessage(subBuilder);
                MdnsMulticastProps = subBuilder;
                break;
              }
              case 98: {
                global::IXREZO.Ranger.Protocol.RCPIcmpBroadcastScanProps subBuilder = new global::IXREZO.Ranger.Protocol.RCPIcmpBroadcastScanProps();
                if (propsCase_ == PropsOneofCase.IcmpBroadcastProps) {
                  subBuilder.MergeFrom(IcmpBroadcastProps);
                }
                input.ReadMessage(subBuilder);
                IcmpBroadcastProps = subBuilder;
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class RCPActiveScanCancel : pb::IMessage<RCPActiveScanCancel>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPActiveScanCancel> _parser = new pb::MessageParser<RCPActiveScanCancel>(() => new RCPActiveScanCancel());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPActiveScanCancel> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[46]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPActiveScanCancel() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPActiveScanCancel(RCPActiveScanCancel other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPActiveScanCancel Clone() {
      return new RCPActiveScanCancel(this);
    }

    public override bool Equals(object other) {
      return Equals(other as RCPActiveScanCancel);
    }

    public bool Equals(RCPActiveScanCancel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPActiveScanCancel other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  public sealed partial class RCPDisconnect : pb::IMessage<RCPDisconnect>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RCPDisconnect> _parser = new pb::MessageParser<RCPDisconnect>(() => new RCPDisconnect());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RCPDisconnect> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[47]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCPDisconnect() {
      OnConstruction();
    }

    partial void OnConstruction();

    public RCPDisconnect(RCPDisconnect other) : this() {
      descriptive_ = other.descriptive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RCPDisconnect Clone() {
      return new RCPDisconnect(this);
    }

    /// <summary>Field number for the "descriptive" field.</summary>
    public const int DescriptiveFieldNumber = 1;
    private string descriptive_ = "";
    public string Descriptive {
      get { return descriptive_; }
      set {
        descriptive_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RCPDisconnect);
    }

    public bool Equals(RCPDisconnect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Descriptive != other.Descriptive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Descriptive.Length != 0) hash ^= Descriptive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Descriptive.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Descriptive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Descriptive.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Descriptive);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RCPDisconnect other) {
      if (other == null) {
        return;
      }
      if (other.Descriptive.Length != 0) {
        Descriptive = other.Descriptive;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Descriptive = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class FingerprintScore : pb::IMessage<FingerprintScore>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FingerprintScore> _parser = new pb::MessageParser<FingerprintScore>(() => new FingerprintScore());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FingerprintScore> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[49]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FingerprintScore() {
      OnConstruction();
    }

    partial void OnConstruction();

    public FingerprintScore(FingerprintScore other) : this() {
      distributions_ = other.distributions_.Clone();
      roles_ = other.roles_.Clone();
      hostnames_ = other.hostnames_.Clone();
      requestId_ = other.requestId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FingerprintScore Clone() {
      return new FingerprintScore(this);
    }

    /// <summary>Field number for the "distributions" field.</summary>
    public const int DistributionsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Distribution> _repeated_distributions_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Distribution.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Distribution> distributions_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Distribution>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Distribution> Distributions {
      get { return distributions_; }
    }

    /// <summary>Field number for the "roles" field.</summary>
    public const int RolesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Role> _repeated_roles_codec
        = pb::FieldCodec.ForMessage(18, global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Role.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Role> roles_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Role>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerprintScore.Types.Role> Roles {
      get { return roles_; }
    }

    /// <summary>Field number for the "hostnames" field.</summary>
    public const int HostnamesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_hostnames_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> hostnames_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Hostnames {
      get { return hostnames_; }
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 4;
    private uint requestId_;
    public uint RequestId {
      get { return requestId_; }
      set {
        requestId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FingerprintScore);
    }

    public bool Equals(FingerprintScore other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!distributions_.Equals(other.distributions_)) return false;
      if(!roles_.Equals(other.roles_)) return false;
      if(!hostnames_.Equals(other.hostnames_)) return false;
      if (RequestId != other.RequestId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= distributions_.GetHashCode();
      hash ^= roles_.GetHashCode();
      hash ^= hostnames_.GetHashCode();
      if (RequestId != 0) hash ^= RequestId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      distributions_.WriteTo(ref output, _repeated_distributions_codec);
      roles_.WriteTo(ref output, _repeated_roles_codec);
      hostnames_.WriteTo(ref output, _repeated_hostnames_codec);
      if (RequestId != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(RequestId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += distributions_.CalculateSize(_repeated_distributions_codec);
      size += roles_.CalculateSize(_repeated_roles_codec);
      size += hostnames_.CalculateSize(_repeated_hostnames_codec);
      if (RequestId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FingerprintScore other) {
      if (other == null) {
        return;
      }
      distributions_.Add(other.distributions_);
      roles_.Add(other.roles_);
      hostnames_.Add(other.hostnames_);
      if (other.RequestId != 0) {
        RequestId = other.RequestId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            distributions_.AddEntriesFrom(ref input, _repeated_distributions_codec);
            break;
          }
          case 18: {
            roles_.AddEntriesFrom(ref input, _repeated_roles_codec);
            break;
          }
          case 26: {
            hostnames_.AddEntriesFrom(ref input, _repeated_hostnames_codec);
            break;
          }
          case 32: {
            RequestId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FingerprintScore message type.</summary>
    public static partial class Types {
      public enum SupportedState {
        [pbr::OriginalName("SUPPORTED_STATE_UNSET")] Unset = 0,
        [pbr::OriginalName("SUPPORTED_STATE_UNKNOWN")] Unknown = 1,
        [pbr::OriginalName("SUPPORTED_STATE_UNSUPPORTED")] Unsupported = 2,
        [pbr::OriginalName("SUPPORTED_STATE_SUPPORTED")] Supported = 3,
      }

      public sealed partial class Distribution : pb::IMessage<Distribution>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Distribution> _parser = new pb::MessageParser<Distribution>(() => new Distribution());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Distribution> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::IXREZO.Ranger.Protocol.FingerprintScore.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Distribution() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Distribution(Distribution other) : this() {
          name_ = other.name_;
          family_ = other.family_;
          score_ = other.score_;
          supportedState_ = other.supportedState_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Distribution Clone() {
          return new Distribution(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "family" field.</summary>
        public const int FamilyFieldNumber = 2;
        private string family_ = "";
        public string Family {
          get { return family_; }
          set {
            family_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "score" field.</summary>
        public const int ScoreFieldNumber = 3;
        private uint score_;
        public uint Score {
          get { return score_; }
          set {
            score_ = value;
          }
        }

        /// <summary>Field number for the "supportedState" field.</summary>
        public const int SupportedStateFieldNumber = 4;
        private global::IXREZO.Ranger.Protocol.FingerprintScore.Types.SupportedState supportedState_ = global::IXREZO.Ranger.Protocol.FingerprintScore.Types.SupportedState.Unset;
        public global::IXREZO.Ranger.Protocol.FingerprintScore.Types.SupportedState SupportedState {
          get { return supportedState_; }
          set {
            supportedState_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Distribution);
        }

        public bool Equals(Distribution other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Family != other.Family) return false;
          if (Score != other.Score) return false;
          if (SupportedState != other.SupportedState) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Family.Length != 0) hash ^= Family.GetHashCode();
          if (Score != 0) hash ^= Score.GetHashCode();
          if (SupportedState != global::IXREZO.Ranger.Protocol.FingerprintScore.Types.SupportedState.Unset) hash ^= SupportedState.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (Family.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Family);
          }
          if (Score != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(Score);
          }
          if (SupportedState != global::IXREZO.Ranger.Protocol.FingerprintScore.Types.SupportedState.Unset) {
            output.WriteRawTag(32);
            output.WriteEnum((int) SupportedState);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Family.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Family);
          }
          if (Score != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
          }
          if (SupportedState != global::IXREZO.Ranger.Protocol.FingerprintScore.Types.SupportedState.Unset) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportedState);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Distribution other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Family.Length != 0) {
            Family = other.Family;
          }
          if (other.Score != 0) {
            Score = other.Score;
          }
          if (other.SupportedState != global::IXREZO.Ranger.Protocol.FingerprintScore.Types.SupportedState.Unset) {
            SupportedState = other.SupportedState;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 18: {
                Family = input.ReadString();
                break;
              }
              case 24: {
                Score = input.ReadUInt32();
                break;
              }
              case 32: {
                SupportedState = (global::IXREZO.Ranger.Protocol.FingerprintScore.Types.SupportedState) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Role : pb::IMessage<Role>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Role> _parser = new pb::MessageParser<Role>(() => new Role());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Role> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::IXREZO.Ranger.Protocol.FingerprintScore.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Role() {
          OnConstruction();
        }

        partial void OnConstruction();

        public Role(Role other) : this() {
          name_ = other.name_;
          score_ = other.score_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Role Clone() {
          return new Role(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "score" field.</summary>
        public const int ScoreFieldNumber = 2;
        private uint score_;
        public uint Score {
          get { return score_; }
          set {
            score_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Role);
        }

        public bool Equals(Role other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Score != other.Score) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Score != 0) hash ^= Score.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (Score != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(Score);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Score != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(Role other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Score != 0) {
            Score = other.Score;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 16: {
                Score = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class ScanResult : pb::IMessage<ScanResult>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ScanResult> _parser = new pb::MessageParser<ScanResult>(() => new ScanResult());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ScanResult> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[50]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ScanResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ScanResult(ScanResult other) : this() {
      uuid_ = other.uuid_;
      result_ = other.result_ != null ? other.result_.Clone() : null;
      portResult_ = other.portResult_.Clone();
      taskId_ = other.taskId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScanResult Clone() {
      return new ScanResult(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    private string uuid_ = "";
    public string Uuid {
      get { return uuid_; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.SPXScanRow result_;
    public global::IXREZO.Ranger.Protocol.SPXScanRow Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "port_result" field.</summary>
    public const int PortResultFieldNumber = 3;
    private static readonly pbc::MapField<uint, global::IXREZO.Ranger.Protocol.SPXScanRow>.Codec _map_portResult_codec
        = new pbc::MapField<uint, global::IXREZO.Ranger.Protocol.SPXScanRow>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForMessage(18, global::IXREZO.Ranger.Protocol.SPXScanRow.Parser), 26);
    private readonly pbc::MapField<uint, global::IXREZO.Ranger.Protocol.SPXScanRow> portResult_ = new pbc::MapField<uint, global::IXREZO.Ranger.Protocol.SPXScanRow>();
    public pbc::MapField<uint, global::IXREZO.Ranger.Protocol.SPXScanRow> PortResult {
      get { return portResult_; }
    }

    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 4;
    private ulong taskId_;
    public ulong TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ScanResult);
    }

    public bool Equals(ScanResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uuid != other.Uuid) return false;
      if (!object.Equals(Result, other.Result)) return false;
      if (!PortResult.Equals(other.PortResult)) return false;
      if (TaskId != other.TaskId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Uuid.Length != 0) hash ^= Uuid.GetHashCode();
      if (result_ != null) hash ^= Result.GetHashCode();
      hash ^= PortResult.GetHashCode();
      if (TaskId != 0UL) hash ^= TaskId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Uuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Uuid);
      }
      if (result_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Result);
      }
      portResult_.WriteTo(ref output, _map_portResult_codec);
      if (TaskId != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(TaskId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Uuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      size += portResult_.CalculateSize(_map_portResult_codec);
      if (TaskId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TaskId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ScanResult other) {
      if (other == null) {
        return;
      }
      if (other.Uuid.Length != 0) {
        Uuid = other.Uuid;
      }
      if (other.result_ != null) {
        if (result_ == null) {
          Result = new global::IXREZO.Ranger.Protocol.SPXScanRow();
        }
        Result.MergeFrom(other.Result);
      }
      portResult_.MergeFrom(other.portResult_);
      if (other.TaskId != 0UL) {
        TaskId = other.TaskId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Uuid = input.ReadString();
            break;
          }
          case 18: {
            if (result_ == null) {
              Result = new global::IXREZO.Ranger.Protocol.SPXScanRow();
            }
            input.ReadMessage(Result);
            break;
          }
          case 26: {
            portResult_.AddEntriesFrom(ref input, _map_portResult_codec);
            break;
          }
          case 32: {
            TaskId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class FingerPrintingInfo : pb::IMessage<FingerPrintingInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FingerPrintingInfo> _parser = new pb::MessageParser<FingerPrintingInfo>(() => new FingerPrintingInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FingerPrintingInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[51]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FingerPrintingInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    public FingerPrintingInfo(FingerPrintingInfo other) : this() {
      device_ = other.device_ != null ? other.device_.Clone() : null;
      gateway_ = other.gateway_ != null ? other.gateway_.Clone() : null;
      hostnames_ = other.hostnames_.Clone();
      results_ = other.results_.Clone();
      sent_ = other.sent_;
      cycleId_ = other.cycleId_;
      score_ = other.score_ != null ? other.score_.Clone() : null;
      externalIp_ = other.externalIp_;
      accountId_ = other.accountId_;
      isPassive_ = other.isPassive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FingerPrintingInfo Clone() {
      return new FingerPrintingInfo(this);
    }

    /// <summary>Field number for the "device" field.</summary>
    public const int DeviceFieldNumber = 1;
    private global::IXREZO.Ranger.Protocol.IpPhy device_;
    public global::IXREZO.Ranger.Protocol.IpPhy Device {
      get { return device_; }
      set {
        device_ = value;
      }
    }

    /// <summary>Field number for the "gateway" field.</summary>
    public const int GatewayFieldNumber = 2;
    private global::IXREZO.Ranger.Protocol.IpPhy gateway_;
    public global::IXREZO.Ranger.Protocol.IpPhy Gateway {
      get { return gateway_; }
      set {
        gateway_ = value;
      }
    }

    /// <summary>Field number for the "hostnames" field.</summary>
    public const int HostnamesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_hostnames_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> hostnames_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Hostnames {
      get { return hostnames_; }
    }

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 4;
    private static readonly pbc::MapField<int, global::IXREZO.Ranger.Protocol.ScanResult>.Codec _map_results_codec
        = new pbc::MapField<int, global::IXREZO.Ranger.Protocol.ScanResult>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::IXREZO.Ranger.Protocol.ScanResult.Parser), 34);
    private readonly pbc::MapField<int, global::IXREZO.Ranger.Protocol.ScanResult> results_ = new pbc::MapField<int, global::IXREZO.Ranger.Protocol.ScanResult>();
    public pbc::MapField<int, global::IXREZO.Ranger.Protocol.ScanResult> Results {
      get { return results_; }
    }

    /// <summary>Field number for the "sent" field.</summary>
    public const int SentFieldNumber = 5;
    private ulong sent_;
    public ulong Sent {
      get { return sent_; }
      set {
        sent_ = value;
      }
    }

    /// <summary>Field number for the "cycleId" field.</summary>
    public const int CycleIdFieldNumber = 6;
    private ulong cycleId_;
    public ulong CycleId {
      get { return cycleId_; }
      set {
        cycleId_ = value;
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 7;
    private global::IXREZO.Ranger.Protocol.FingerprintScore score_;
    public global::IXREZO.Ranger.Protocol.FingerprintScore Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "externalIp" field.</summary>
    public const int ExternalIpFieldNumber = 8;
    private string externalIp_ = "";
    public string ExternalIp {
      get { return externalIp_; }
      set {
        externalIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 9;
    private long accountId_;
    public long AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }

    /// <summary>Field number for the "isPassive" field.</summary>
    public const int IsPassiveFieldNumber = 10;
    private bool isPassive_;
    public bool IsPassive {
      get { return isPassive_; }
      set {
        isPassive_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FingerPrintingInfo);
    }

    public bool Equals(FingerPrintingInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Device, other.Device)) return false;
      if (!object.Equals(Gateway, other.Gateway)) return false;
      if(!hostnames_.Equals(other.hostnames_)) return false;
      if (!Results.Equals(other.Results)) return false;
      if (Sent != other.Sent) return false;
      if (CycleId != other.CycleId) return false;
      if (!object.Equals(Score, other.Score)) return false;
      if (ExternalIp != other.ExternalIp) return false;
      if (AccountId != other.AccountId) return false;
      if (IsPassive != other.IsPassive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (device_ != null) hash ^= Device.GetHashCode();
      if (gateway_ != null) hash ^= Gateway.GetHashCode();
      hash ^= hostnames_.GetHashCode();
      hash ^= Results.GetHashCode();
      if (Sent != 0UL) hash ^= Sent.GetHashCode();
      if (CycleId != 0UL) hash ^= CycleId.GetHashCode();
      if (score_ != null) hash ^= Score.GetHashCode();
      if (ExternalIp.Length != 0) hash ^= ExternalIp.GetHashCode();
      if (AccountId != 0L) hash ^= AccountId.GetHashCode();
      if (IsPassive != false) hash ^= IsPassive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (device_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Device);
      }
      if (gateway_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Gateway);
      }
      hostnames_.WriteTo(ref output, _repeated_hostnames_codec);
      results_.WriteTo(ref output, _map_results_codec);
      if (Sent != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(Sent);
      }
      if (CycleId != 0UL) {
        output.WriteRawTag(48);
        output.WriteUInt64(CycleId);
      }
      if (score_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Score);
      }
      if (ExternalIp.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ExternalIp);
      }
      if (AccountId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(AccountId);
      }
      if (IsPassive != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsPassive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (device_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Device);
      }
      if (gateway_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gateway);
      }
      size += hostnames_.CalculateSize(_repeated_hostnames_codec);
      size += results_.CalculateSize(_map_results_codec);
      if (Sent != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sent);
      }
      if (CycleId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CycleId);
      }
      if (score_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Score);
      }
      if (ExternalIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalIp);
      }
      if (AccountId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AccountId);
      }
      if (IsPassive != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FingerPrintingInfo other) {
      if (other == null) {
        return;
      }
      if (other.device_ != null) {
        if (device_ == null) {
          Device = new global::IXREZO.Ranger.Protocol.IpPhy();
        }
        Device.MergeFrom(other.Device);
      }
      if (other.gateway_ != null) {
        if (gateway_ == null) {
          Gateway = new global::IXREZO.Ranger.Protocol.IpPhy();
        }
        Gateway.MergeFrom(other.Gateway);
      }
      hostnames_.Add(other.hostnames_);
      results_.MergeFrom(other.results_);
      if (other.Sent != 0UL) {
        Sent = other.Sent;
      }
      if (other.CycleId != 0UL) {
        CycleId = other.CycleId;
      }
      if (other.score_ != null) {
        if (score_ == null) {
          Score = new global::IXREZO.Ranger.Protocol.FingerprintScore();
        }
        Score.MergeFrom(other.Score);
      }
      if (other.ExternalIp.Length != 0) {
        ExternalIp = other.ExternalIp;
      }
      if (other.AccountId != 0L) {
        AccountId = other.AccountId;
      }
      if (other.IsPassive != false) {
        IsPassive = other.IsPassive;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (device_ == null) {
              Device = new global::IXREZO.Ranger.Protocol.IpPhy();
            }
            input.ReadMessage(Device);
            break;
          }
          case 18: {
            if (gateway_ == null) {
              Gateway = new global::IXREZO.Ranger.Protocol.IpPhy();
            }
            input.ReadMessage(Gateway);
            break;
          }
          case 26: {
            hostnames_.AddEntriesFrom(ref input, _repeated_hostnames_codec);
            break;
          }
          case 34: {
            results_.AddEntriesFrom(ref input, _map_results_codec);
            break;
          }
          case 40: {
            Sent = input.ReadUInt64();
            break;
          }
          case 48: {
            CycleId = input.ReadUInt64();
            break;
          }
          case 58: {
            if (score_ == null) {
              Score = new global::IXREZO.Ranger.Protocol.FingerprintScore();
            }
            input.ReadMessage(Score);
            break;
          }
          case 66: {
            ExternalIp = input.ReadString();
            break;
          }
          case 72: {
            AccountId = input.ReadInt64();
            break;
          }
          case 80: {
            IsPassive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CloudFingerPrints : pb::IMessage<CloudFingerPrints>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CloudFingerPrints> _parser = new pb::MessageParser<CloudFingerPrints>(() => new CloudFingerPrints());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CloudFingerPrints> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[52]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CloudFingerPrints() {
      OnConstruction();
    }

    partial void OnConstruction();

    public CloudFingerPrints(CloudFingerPrints other) : this() {
      fingerPrintRows_ = other.fingerPrintRows_.Clone();
      snapshotId_ = other.snapshotId_;
      accountId_ = other.accountId_;
      mgmt_ = other.mgmt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CloudFingerPrints Clone() {
      return new CloudFingerPrints(this);
    }

    /// <summary>Field number for the "fingerPrintRows" field.</summary>
    public const int FingerPrintRowsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.FingerPrintingInfo> _repeated_fingerPrintRows_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.FingerPrintingInfo.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerPrintingInfo> fingerPrintRows_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerPrintingInfo>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerPrintingInfo> FingerPrintRows {
      get { return fingerPrintRows_; }
    }

    /// <summary>Field number for the "snapshotId" field.</summary>
    public const int SnapshotIdFieldNumber = 2;
    private ulong snapshotId_;
    public ulong SnapshotId {
      get { return snapshotId_; }
      set {
        snapshotId_ = value;
      }
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 3;
    private ulong accountId_;
    public ulong AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }

    /// <summary>Field number for the "mgmt" field.</summary>
    public const int MgmtFieldNumber = 4;
    private string mgmt_ = "";
    public string Mgmt {
      get { return mgmt_; }
      set {
        mgmt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CloudFingerPrints);
    }

    public bool Equals(CloudFingerPrints other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!fingerPrintRows_.Equals(other.fingerPrintRows_)) return false;
      if (SnapshotId != other.SnapshotId) return false;
      if (AccountId != other.AccountId) return false;
      if (Mgmt != other.Mgmt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= fingerPrintRows_.GetHashCode();
      if (SnapshotId != 0UL) hash ^= SnapshotId.GetHashCode();
      if (AccountId != 0UL) hash ^= AccountId.GetHashCode();
      if (Mgmt.Length != 0) hash ^= Mgmt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      fingerPrintRows_.WriteTo(ref output, _repeated_fingerPrintRows_codec);
      if (SnapshotId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(SnapshotId);
      }
      if (AccountId != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(AccountId);
      }
      if (Mgmt.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Mgmt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += fingerPrintRows_.CalculateSize(_repeated_fingerPrintRows_codec);
      if (SnapshotId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SnapshotId);
      }
      if (AccountId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AccountId);
      }
      if (Mgmt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mgmt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CloudFingerPrints other) {
      if (other == null) {
        return;
      }
      fingerPrintRows_.Add(other.fingerPrintRows_);
      if (other.SnapshotId != 0UL) {
        SnapshotId = other.SnapshotId;
      }
      if (other.AccountId != 0UL) {
        AccountId = other.AccountId;
      }
      if (other.Mgmt.Length != 0) {
        Mgmt = other.Mgmt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            fingerPrintRows_.AddEntriesFrom(ref input, _repeated_fingerPrintRows_codec);
            break;
          }
          case 16: {
            SnapshotId = input.ReadUInt64();
            break;
          }
          case 24: {
            AccountId = input.ReadUInt64();
            break;
          }
          case 34: {
            Mgmt = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SshConnectionData : pb::IMessage<SshConnectionData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SshConnectionData> _parser = new pb::MessageParser<SshConnectionData>(() => new SshConnectionData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SshConnectionData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[53]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SshConnectionData() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SshConnectionData(SshConnectionData other) : this() {
      fingerprint_ = other.fingerprint_;
      keyLength_ = other.keyLength_;
      hostKeyName_ = other.hostKeyName_;
      hostKey_ = other.hostKey_;
      canTrust_ = other.canTrust_;
      keyExchangeAlgorithms_ = other.keyExchangeAlgorithms_.Clone();
      encryptions_ = other.encryptions_.Clone();
      hmacAlgorithms_ = other.hmacAlgorithms_.Clone();
      hostKeyAlgorithms_ = other.hostKeyAlgorithms_.Clone();
      compressionAlgorithms_ = other.compressionAlgorithms_.Clone();
      currentKeyExchangeAlgorithm_ = other.currentKeyExchangeAlgorithm_;
      currentServerEncryption_ = other.currentServerEncryption_;
      currentServerHmacAlgorithm_ = other.currentServerHmacAlgorithm_;
      currentClientHmacAlgorithm_ = other.currentClientHmacAlgorithm_;
      currentHostKeyAlgorithm_ = other.currentHostKeyAlgorithm_;
      currentServerCompressionAlgorithm_ = other.currentServerCompressionAlgorithm_;
      serverVersion_ = other.serverVersion_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SshConnectionData Clone() {
      return new SshConnectionData(this);
    }

    /// <summary>Field number for the "fingerprint" field.</summary>
    public const int FingerprintFieldNumber = 1;
    private pb::ByteString fingerprint_ = pb::ByteString.Empty;
    public pb::ByteString Fingerprint {
      get { return fingerprint_; }
      set {
        fingerprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "keyLength" field.</summary>
    public const int KeyLengthFieldNumber = 2;
    private int keyLength_;
    public int KeyLength {
      get { return keyLength_; }
      set {
        keyLength_ = value;
      }
    }

    /// <summary>Field number for the "hostKeyName" field.</summary>
    public const int HostKeyNameFieldNumber = 3;
    private string hostKeyName_ = "";
    public string HostKeyName {
      get { return hostKeyName_; }
      set {
        hostKeyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hostKey" field.</summary>
    public const int HostKeyFieldNumber = 4;
    private pb::ByteString hostKey_ = pb::ByteString.Empty;
    public pb::ByteString HostKey {
      get { return hostKey_; }
      set {
        hostKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "canTrust" field.</summary>
    public const int CanTrustFieldNumber = 5;
    private bool canTrust_;
    public bool CanTrust {
      get { return canTrust_; }
      set {
        canTrust_ = value;
      }
    }

    /// <summary>Field number for the "keyExchangeAlgorithms" field.</summary>
    public const int KeyExchangeAlgorithmsFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_keyExchangeAlgorithms_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> keyExchangeAlgorithms_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> KeyExchangeAlgorithms {
      get { return keyExchangeAlgorithms_; }
    }

    /// <summary>Field number for the "encryptions" field.</summary>
    public const int EncryptionsFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_encryptions_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> encryptions_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Encryptions {
      get { return encryptions_; }
    }

    /// <summary>Field number for the "hmacAlgorithms" field.</summary>
    public const int HmacAlgorithmsFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_hmacAlgorithms_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> hmacAlgorithms_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> HmacAlgorithms {
      get { return hmacAlgorithms_; }
    }

    /// <summary>Field number for the "hostKeyAlgorithms" field.</summary>
    public const int HostKeyAlgorithmsFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _repeated_hostKeyAlgorithms_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> hostKeyAlgorithms_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> HostKeyAlgorithms {
      get { return hostKeyAlgorithms_; }
    }

    /// <summary>Field number for the "compressionAlgorithms" field.</summary>
    public const int CompressionAlgorithmsFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _repeated_compressionAlgorithms_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> compressionAlgorithms_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> CompressionAlgorithms {
      get { return compressionAlgorithms_; }
    }

    /// <summary>Field number for the "currentKeyExchangeAlgorithm" field.</summary>
    public const int CurrentKeyExchangeAlgorithmFieldNumber = 11;
    private string currentKeyExchangeAlgorithm_ = "";
    public string CurrentKeyExchangeAlgorithm {
      get { return currentKeyExchangeAlgorithm_; }
      set {
        currentKeyExchangeAlgorithm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentServerEncryption" field.</summary>
    public const int CurrentServerEncryptionFieldNumber = 12;
    private string currentServerEncryption_ = "";
    public string CurrentServerEncryption {
      get { return currentServerEncryption_; }
      set {
        currentServerEncryption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentServerHmacAlgorithm" field.</summary>
    public const int CurrentServerHmacAlgorithmFieldNumber = 13;
    private string currentServerHmacAlgorithm_ = "";
    public string CurrentServerHmacAlgorithm {
      get { return currentServerHmacAlgorithm_; }
      set {
        currentServerHmacAlgorithm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentClientHmacAlgorithm" field.</summary>
    public const int CurrentClientHmacAlgorithmFieldNumber = 14;
    private string currentClientHmacAlgorithm_ = "";
    public string CurrentClientHmacAlgorithm {
      get { return currentClientHmacAlgorithm_; }
      set {
        currentClientHmacAlgorithm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentHostKeyAlgorithm" field.</summary>
    public const int CurrentHostKeyAlgorithmFieldNumber = 15;
    private string currentHostKeyAlgorithm_ = "";
    public string CurrentHostKeyAlgorithm {
      get { return currentHostKeyAlgorithm_; }
      set {
        currentHostKeyAlgorithm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "currentServerCompressionAlgorithm" field.</summary>
    public const int CurrentServerCompressionAlgorithmFieldNumber = 16;
    private string currentServerCompressionAlgorithm_ = "";
    public string CurrentServerCompressionAlgorithm {
      get { return currentServerCompressionAlgorithm_; }
      set {
        currentServerCompressionAlgorithm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "serverVersion" field.</summary>
    public const int ServerVersionFieldNumber = 17;
    private string serverVersion_ = "";
    public string ServerVersion {
      get { return serverVersion_; }
      set {
        serverVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SshConnectionData);
    }

    public bool Equals(SshConnectionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Fingerprint != other.Fingerprint) return false;
      if (KeyLength != other.KeyLength) return false;
      if (HostKeyName != other.HostKeyName) return false;
      if (HostKey != other.HostKey) return false;
      if (CanTrust != other.CanTrust) return false;
      if(!keyExchangeAlgorithms_.Equals(other.keyExchangeAlgorithms_)) return false;
      if(!encryptions_.Equals(other.encryptions_)) return false;
      if(!hmacAlgorithms_.Equals(other.hmacAlgorithms_)) return false;
      if(!hostKeyAlgorithms_.Equals(other.hostKeyAlgorithms_)) return false;
      if(!compressionAlgorithms_.Equals(other.compressionAlgorithms_)) return false;
      if (CurrentKeyExchangeAlgorithm != other.CurrentKeyExchangeAlgorithm) return false;
      if (CurrentServerEncryption != other.CurrentServerEncryption) return false;
      if (CurrentServerHmacAlgorithm != other.CurrentServerHmacAlgorithm) return false;
      if (CurrentClientHmacAlgorithm != other.CurrentClientHmacAlgorithm) return false;
      if (CurrentHostKeyAlgorithm != other.CurrentHostKeyAlgorithm) return false;
      if (CurrentServerCompressionAlgorithm != other.CurrentServerCompressionAlgorithm) return false;
      if (ServerVersion != other.ServerVersion) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Fingerprint.Length != 0) hash ^= Fingerprint.GetHashCode();
      if (KeyLength != 0) hash ^= KeyLength.GetHashCode();
      if (HostKeyName.Length != 0) hash ^= HostKeyName.GetHashCode();
      if (HostKey.Length != 0) hash ^= HostKey.GetHashCode();
      if (CanTrust != false) hash ^= CanTrust.GetHashCode();
      hash ^= keyExchangeAlgorithms_.GetHashCode();
      hash ^= encryptions_.GetHashCode();
      hash ^= hmacAlgorithms_.GetHashCode();
      hash ^= hostKeyAlgorithms_.GetHashCode();
      hash ^= compressionAlgorithms_.GetHashCode();
      if (CurrentKeyExchangeAlgorithm.Length != 0) hash ^= CurrentKeyExchangeAlgorithm.GetHashCode();
      if (CurrentServerEncryption.Length != 0) hash ^= CurrentServerEncryption.GetHashCode();
      if (CurrentServerHmacAlgorithm.Length != 0) hash ^= CurrentServerHmacAlgorithm.GetHashCode();
      if (CurrentClientHmacAlgorithm.Length != 0) hash ^= CurrentClientHmacAlgorithm.GetHashCode();
      if (CurrentHostKeyAlgorithm.Length != 0) hash ^= CurrentHostKeyAlgorithm.GetHashCode();
      if (CurrentServerCompressionAlgorithm.Length != 0) hash ^= CurrentServerCompressionAlgorithm.GetHashCode();
      if (ServerVersion.Length != 0) hash ^= ServerVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Fingerprint.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Fingerprint);
      }
      if (KeyLength != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(KeyLength);
      }
      if (HostKeyName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(HostKeyName);
      }
      if (HostKey.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(HostKey);
      }
      if (CanTrust != false) {
        output.WriteRawTag(40);
        output.WriteBool(CanTrust);
      }
      keyExchangeAlgorithms_.WriteTo(ref output, _repeated_keyExchangeAlgorithms_codec);
      encryptions_.WriteTo(ref output, _repeated_encryptions_codec);
      hmacAlgorithms_.WriteTo(ref output, _repeated_hmacAlgorithms_codec);
      hostKeyAlgorithms_.WriteTo(ref output, _repeated_hostKeyAlgorithms_codec);
      compressionAlgorithms_.WriteTo(ref output, _repeated_compressionAlgorithms_codec);
      if (CurrentKeyExchangeAlgorithm.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(CurrentKeyExchangeAlgorithm);
      }
      if (CurrentServerEncryption.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(CurrentServerEncryption);
      }
      if (CurrentServerHmacAlgorithm.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(CurrentServerHmacAlgorithm);
      }
      if (CurrentClientHmacAlgorithm.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(CurrentClientHmacAlgorithm);
      }
      if (CurrentHostKeyAlgorithm.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CurrentHostKeyAlgorithm);
      }
      if (CurrentServerCompressionAlgorithm.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(CurrentServerCompressionAlgorithm);
      }
      if (ServerVersion.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(ServerVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Fingerprint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Fingerprint);
      }
      if (KeyLength != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeyLength);
      }
      if (HostKeyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HostKeyName);
      }
      if (HostKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(HostKey);
      }
      if (CanTrust != false) {
        size += 1 + 1;
      }
      size += keyExchangeAlgorithms_.CalculateSize(_repeated_keyExchangeAlgorithms_codec);
      size += encryptions_.CalculateSize(_repeated_encryptions_codec);
      size += hmacAlgorithms_.CalculateSize(_repeated_hmacAlgorithms_codec);
      size += hostKeyAlgorithms_.CalculateSize(_repeated_hostKeyAlgorithms_codec);
      size += compressionAlgorithms_.CalculateSize(_repeated_compressionAlgorithms_codec);
      if (CurrentKeyExchangeAlgorithm.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentKeyExchangeAlgorithm);
      }
      if (CurrentServerEncryption.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentServerEncryption);
      }
      if (CurrentServerHmacAlgorithm.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentServerHmacAlgorithm);
      }
      if (CurrentClientHmacAlgorithm.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentClientHmacAlgorithm);
      }
      if (CurrentHostKeyAlgorithm.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentHostKeyAlgorithm);
      }
      if (CurrentServerCompressionAlgorithm.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentServerCompressionAlgorithm);
      }
      if (ServerVersion.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ServerVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SshConnectionData other) {
      if (other == null) {
        return;
      }
      if (other.Fingerprint.Length != 0) {
        Fingerprint = other.Fingerprint;
      }
      if (other.KeyLength != 0) {
        KeyLength = other.KeyLength;
      }
      if (other.HostKeyName.Length != 0) {
        HostKeyName = other.HostKeyName;
      }
      if (other.HostKey.Length != 0) {
        HostKey = other.HostKey;
      }
      if (other.CanTrust != false) {
        CanTrust = other.CanTrust;
      }
      keyExchangeAlgorithms_.Add(other.keyExchangeAlgorithms_);
      encryptions_.Add(other.encryptions_);
      hmacAlgorithms_.Add(other.hmacAlgorithms_);
      hostKeyAlgorithms_.Add(other.hostKeyAlgorithms_);
      compressionAlgorithms_.Add(other.compressionAlgorithms_);
      if (other.CurrentKeyExchangeAlgorithm.Length != 0) {
        CurrentKeyExchangeAlgorithm = other.CurrentKeyExchangeAlgorithm;
      }
      if (other.CurrentServerEncryption.Length != 0) {
        CurrentServerEncryption = other.CurrentServerEncryption;
      }
      if (other.CurrentServerHmacAlgorithm.Length != 0) {
        CurrentServerHmacAlgorithm = other.CurrentServerHmacAlgorithm;
      }
      if (other.CurrentClientHmacAlgorithm.Length != 0) {
        CurrentClientHmacAlgorithm = other.CurrentClientHmacAlgorithm;
      }
      if (other.CurrentHostKeyAlgorithm.Length != 0) {
        CurrentHostKeyAlgorithm = other.CurrentHostKeyAlgorithm;
      }
      if (other.CurrentServerCompressionAlgorithm.Length != 0) {
        CurrentServerCompressionAlgorithm = other.CurrentServerCompressionAlgorithm;
      }
      if (other.ServerVersion.Length != 0) {
        ServerVersion = other.ServerVersion;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Fingerprint = input.ReadBytes();
            break;
          }
          case 16: {
            KeyLength = input.ReadInt32();
            break;
          }
          case 26: {
            HostKeyName = input.ReadString();
            break;
          }
          case 34: {
            HostKey = input.ReadBytes();
            break;
          }
          case 40: {
            CanTrust = input.ReadBool();
            break;
          }
          case 50: {
            keyExchangeAlgorithms_.AddEntriesFrom(ref input, _repeated_keyExchangeAlgorithms_codec);
            break;
          }
          case 58: {
            encryptions_.AddEntriesFrom(ref input, _repeated_encryptions_codec);
            break;
          }
          case 66: {
            hmacAlgorithms_.AddEntriesFrom(ref input, _repeated_hmacAlgorithms_codec);
            break;
          }
          case 74: {
            hostKeyAlgorithms_.AddEntriesFrom(ref input, _repeated_hostKeyAlgorithms_codec);
            break;
          }
          case 82: {
            compressionAlgorithms_.AddEntriesFrom(ref input, _repeated_compressionAlgorithms_codec);
            break;
          }
          case 90: {
            CurrentKeyExchangeAlgorithm = input.ReadString();
            break;
          }
          case 98: {
            CurrentServerEncryption = input.ReadString();
            break;
          }
          case 106: {
            CurrentServerHmacAlgorithm = input.ReadString();
            break;
          }
          case 114: {
            CurrentClientHmacAlgorithm = input.ReadString();
            break;
          }
          case 122: {
            CurrentHostKeyAlgorithm = input.ReadString();
            break;
          }
          case 130: {
            CurrentServerCompressionAlgorithm = input.ReadString();
            break;
          }
          case 138: {
            ServerVersion = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ScanResultsBatch : pb::IMessage<ScanResultsBatch>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ScanResultsBatch> _parser = new pb::MessageParser<ScanResultsBatch>(() => new ScanResultsBatch());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ScanResultsBatch> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[54]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ScanResultsBatch() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ScanResultsBatch(ScanResultsBatch other) : this() {
      scanResults_ = other.scanResults_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScanResultsBatch Clone() {
      return new ScanResultsBatch(this);
    }

    /// <summary>Field number for the "scanResults" field.</summary>
    public const int ScanResultsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.SPXScanResults> _repeated_scanResults_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.SPXScanResults.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXScanResults> scanResults_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXScanResults>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.SPXScanResults> ScanResults {
      get { return scanResults_; }
    }

    public override bool Equals(object other) {
      return Equals(other as ScanResultsBatch);
    }

    public bool Equals(ScanResultsBatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!scanResults_.Equals(other.scanResults_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= scanResults_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      scanResults_.WriteTo(ref output, _repeated_scanResults_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += scanResults_.CalculateSize(_repeated_scanResults_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ScanResultsBatch other) {
      if (other == null) {
        return;
      }
      scanResults_.Add(other.scanResults_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            scanResults_.AddEntriesFrom(ref input, _repeated_scanResults_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class FingerPrintScoreResults : pb::IMessage<FingerPrintScoreResults>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FingerPrintScoreResults> _parser = new pb::MessageParser<FingerPrintScoreResults>(() => new FingerPrintScoreResults());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FingerPrintScoreResults> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[55]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FingerPrintScoreResults() {
      OnConstruction();
    }

    partial void OnConstruction();

    public FingerPrintScoreResults(FingerPrintScoreResults other) : this() {
      scores_ = other.scores_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FingerPrintScoreResults Clone() {
      return new FingerPrintScoreResults(this);
    }

    /// <summary>Field number for the "scores" field.</summary>
    public const int ScoresFieldNumber = 1;
    private static readonly pb::FieldCodec<global::IXREZO.Ranger.Protocol.FingerprintScore> _repeated_scores_codec
        = pb::FieldCodec.ForMessage(10, global::IXREZO.Ranger.Protocol.FingerprintScore.Parser);
    private readonly pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerprintScore> scores_ = new pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerprintScore>();
    public pbc::RepeatedField<global::IXREZO.Ranger.Protocol.FingerprintScore> Scores {
      get { return scores_; }
    }

    public override bool Equals(object other) {
      return Equals(other as FingerPrintScoreResults);
    }

    public bool Equals(FingerPrintScoreResults other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!scores_.Equals(other.scores_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= scores_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      scores_.WriteTo(ref output, _repeated_scores_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += scores_.CalculateSize(_repeated_scores_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FingerPrintScoreResults other) {
      if (other == null) {
        return;
      }
      scores_.Add(other.scores_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            scores_.AddEntriesFrom(ref input, _repeated_scores_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class MSearchResponse : pb::IMessage<MSearchResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MSearchResponse> _parser = new pb::MessageParser<MSearchResponse>(() => new MSearchResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MSearchResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::IXREZO.Ranger.Protocol.RangerReflection.Descriptor.MessageTypes[56]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MSearchResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public MSearchResponse(MSearchResponse other) : this() {
      requestIp_ = other.requestIp_;
      requestHeaders_ = other.requestHeaders_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MSearchResponse Clone() {
      return new MSearchResponse(this);
    }

    /// <summary>Field number for the "requestIp" field.</summary>
    public const int RequestIpFieldNumber = 1;
    private string requestIp_ = "";
    public string RequestIp {
      get { return requestIp_; }
      set {
        requestIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "requestHeaders" field.</summary>
    public const int RequestHeadersFieldNumber = 2;
    private static readonly pbc::MapField<string, string>.Codec _map_requestHeaders_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 18);
    private readonly pbc::MapField<string, string> requestHeaders_ = new pbc::MapField<string, string>();
    public pbc::MapField<string, string> RequestHeaders {
      get { return requestHeaders_; }
    }

    public override bool Equals(object other) {
      return Equals(other as MSearchResponse);
    }

    public bool Equals(MSearchResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestIp != other.RequestIp) return false;
      if (!RequestHeaders.Equals(other.RequestHeaders)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (RequestIp.Length != 0) hash ^= RequestIp.GetHashCode();
      hash ^= RequestHeaders.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RequestIp.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RequestIp);
      }
      requestHeaders_.WriteTo(ref output, _map_requestHeaders_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (RequestIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestIp);
      }
      size += requestHeaders_.CalculateSize(_map_requestHeaders_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MSearchResponse other) {
      if (other == null) {
        return;
      }
      if (other.RequestIp.Length != 0) {
        RequestIp = other.RequestIp;
      }
      requestHeaders_.MergeFrom(other.requestHeaders_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            RequestIp = input.ReadString();
            break;
          }
          case 18: {
            requestHeaders_.AddEntriesFrom(ref input, _map_requestHeaders_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
