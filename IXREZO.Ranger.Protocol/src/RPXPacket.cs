/*
 * Defines a Protocol Buffers envelope that pairs an optional RPXMessage header with at most one
 * body taken from ten message kinds. All body properties share the single body_ slot and the
 * bodyCase_ tag, so setting one body replaces whichever was there. Copying, equality, hashing,
 * sizing, writing and merging all branch on bodyCase_. Encoding runs from WriteTo into
 * InternalWriteTo, and CalculateSize must count the same bytes that method emits. Decoding runs
 * from MergeFrom(CodedInputStream) into InternalMergeFrom, which keeps unrecognized tags in
 * _unknownFields so they are written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace IXREZO.Ranger.Protocol {
  #region Messages
  /// <summary>
  /// Equality and hashing are by content, not by reference, so two separately parsed packets with
  /// the same fields compare equal.
  /// </summary>
  public sealed class RPXPacket : pb::IMessage<RPXPacket>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty packet for each parse, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<RPXPacket> _parser = new pb::MessageParser<RPXPacket>(() => new RPXPacket());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; null means none, and the write,
    /// size and hash paths skip it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<RPXPacket> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns the descriptor at this fixed position in RangerReflection's message list, so this
      // index has to stay in step with the order of messages there.
      get { return RangerReflection.Descriptor.MessageTypes[48]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RPXPacket() {
    }

    /// <summary>
    /// Deep copy: the header is cloned, only the active body is cloned, and unknown fields are
    /// carried over, so later edits to one packet do not reach the other through these members.
    /// </summary>
    public RPXPacket(RPXPacket other) : this() {
      Message = other.message_ != null ? other.Message.Clone() : null;
      // Only the case that is actually set is copied; when other has no body (None), no branch
      // runs and this copy keeps an empty body.
      switch (other.BodyCase) {
        case BodyOneofCase.Status:
          Status = other.Status.Clone();
          break;
        case BodyOneofCase.RcpStartPassiveListening:
          RcpStartPassiveListening = other.RcpStartPassiveListening.Clone();
          break;
        case BodyOneofCase.RcpStopPassiveListening:
          RcpStopPassiveListening = other.RcpStopPassiveListening.Clone();
          break;
        case BodyOneofCase.RcpRequestPassiveScanData:
          RcpRequestPassiveScanData = other.RcpRequestPassiveScanData.Clone();
          break;
        case BodyOneofCase.RcpActiveScan:
          RcpActiveScan = other.RcpActiveScan.Clone();
          break;
        case BodyOneofCase.RcpActiveScanCancel:
          RcpActiveScanCancel = other.RcpActiveScanCancel.Clone();
          break;
        case BodyOneofCase.RcpDisconnect:
          RcpDisconnect = other.RcpDisconnect.Clone();
          break;
        case BodyOneofCase.SpxRegister:
          SpxRegister = other.SpxRegister.Clone();
          break;
        case BodyOneofCase.SpxDisconnect:
          SpxDisconnect = other.SpxDisconnect.Clone();
          break;
        case BodyOneofCase.SpxScanResults:
          SpxScanResults = other.SpxScanResults.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RPXPacket Clone() {
      return new RPXPacket(this);
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 1;
    /// <summary>
    /// Null means the header is absent; the write, size and merge paths test this field for null
    /// rather than comparing against a default instance.
    /// </summary>
    private global::IXREZO.Ranger.Protocol.RPXMessage message_;
    public global::IXREZO.Ranger.Protocol.RPXMessage Message {
      get { return message_; }
      set {
        // Accepts null, which clears the header; the body oneof is not affected.
        message_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    public global::IXREZO.Ranger.Protocol.RPXStatus Status {
      // Returns null unless Status is the active case, so reading a body of the wrong kind yields
      // null instead of an invalid cast.
      get { return bodyCase_ == BodyOneofCase.Status ? (global::IXREZO.Ranger.Protocol.RPXStatus) body_ : null; }
      set {
        body_ = value;
        // Assigning null clears the whole oneof, not just this member: if RcpActiveScan is active,
        // `Status = null` sets the case to None and drops the active scan as well.
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.Status;
      }
    }

    /// <summary>Field number for the "rcp_start_passive_listening" field.</summary>
    public const int RcpStartPassiveListeningFieldNumber = 3;
    public global::IXREZO.Ranger.Protocol.RCPStartPassiveListening RcpStartPassiveListening {
      get { return bodyCase_ == BodyOneofCase.RcpStartPassiveListening ? (global::IXREZO.Ranger.Protocol.RCPStartPassiveListening) body_ : null; }
      set {
        body_ = value;
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.RcpStartPassiveListening;
      }
    }

    /// <summary>Field number for the "rcp_stop_passive_listening" field.</summary>
    public const int RcpStopPassiveListeningFieldNumber = 4;
    public global::IXREZO.Ranger.Protocol.RCPStopPassiveListening RcpStopPassiveListening {
      get { return bodyCase_ == BodyOneofCase.RcpStopPassiveListening ? (global::IXREZO.Ranger.Protocol.RCPStopPassiveListening) body_ : null; }
      set {
        body_ = value;
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.RcpStopPassiveListening;
      }
    }

    /// <summary>Field number for the "rcp_request_passive_scan_data" field.</summary>
    public const int RcpRequestPassiveScanDataFieldNumber = 5;
    public global::IXREZO.Ranger.Protocol.RCPRequestPassiveScanData RcpRequestPassiveScanData {
      get { return bodyCase_ == BodyOneofCase.RcpRequestPassiveScanData ? (global::IXREZO.Ranger.Protocol.RCPRequestPassiveScanData) body_ : null; }
      set {
        body_ = value;
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.RcpRequestPassiveScanData;
      }
    }

    /// <summary>Field number for the "rcp_active_scan" field.</summary>
    public const int RcpActiveScanFieldNumber = 6;
    public global::IXREZO.Ranger.Protocol.RCPActiveScan RcpActiveScan {
      get { return bodyCase_ == BodyOneofCase.RcpActiveScan ? (global::IXREZO.Ranger.Protocol.RCPActiveScan) body_ : null; }
      set {
        body_ = value;
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.RcpActiveScan;
      }
    }

    /// <summary>Field number for the "rcp_active_scan_cancel" field.</summary>
    public const int RcpActiveScanCancelFieldNumber = 7;
    public global::IXREZO.Ranger.Protocol.RCPActiveScanCancel RcpActiveScanCancel {
      get { return bodyCase_ == BodyOneofCase.RcpActiveScanCancel ? (global::IXREZO.Ranger.Protocol.RCPActiveScanCancel) body_ : null; }
      set {
        body_ = value;
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.RcpActiveScanCancel;
      }
    }

    /// <summary>Field number for the "rcp_disconnect" field.</summary>
    public const int RcpDisconnectFieldNumber = 8;
    public global::IXREZO.Ranger.Protocol.RCPDisconnect RcpDisconnect {
      get { return bodyCase_ == BodyOneofCase.RcpDisconnect ? (global::IXREZO.Ranger.Protocol.RCPDisconnect) body_ : null; }
      set {
        body_ = value;
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.RcpDisconnect;
      }
    }

    /// <summary>Field number for the "spx_register" field.</summary>
    public const int SpxRegisterFieldNumber = 10;
    /// <summary>
    /// Field numbers skip from 8 to 10, so no member here handles field 9. Its tag (74 for an
    /// embedded message) falls into the default branch of InternalMergeFrom and ends up in unknown
    /// fields.
    /// </summary>
    public global::IXREZO.Ranger.Protocol.SPXRegister SpxRegister {
      get { return bodyCase_ == BodyOneofCase.SpxRegister ? (global::IXREZO.Ranger.Protocol.SPXRegister) body_ : null; }
      set {
        body_ = value;
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.SpxRegister;
      }
    }

    /// <summary>Field number for the "spx_disconnect" field.</summary>
    public const int SpxDisconnectFieldNumber = 11;
    public global::IXREZO.Ranger.Protocol.SPXDisconnect SpxDisconnect {
      get { return bodyCase_ == BodyOneofCase.SpxDisconnect ? (global::IXREZO.Ranger.Protocol.SPXDisconnect) body_ : null; }
      set {
        body_ = value;
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.SpxDisconnect;
      }
    }

    /// <summary>Field number for the "spx_scanResults" field.</summary>
    public const int SpxScanResultsFieldNumber = 12;
    public global::IXREZO.Ranger.Protocol.SPXScanResults SpxScanResults {
      get { return bodyCase_ == BodyOneofCase.SpxScanResults ? (global::IXREZO.Ranger.Protocol.SPXScanResults) body_ : null; }
      set {
        body_ = value;
        bodyCase_ = value == null ? BodyOneofCase.None : BodyOneofCase.SpxScanResults;
      }
    }

    /// <summary>
    /// Holds the active body as a plain object; it is only meaningful together with bodyCase_,
    /// which decides the cast each getter applies.
    /// </summary>
    private object body_;
    /// <summary>Enum of possible cases for the "body" oneof.</summary>
    public enum BodyOneofCase {
      /// <summary>
      /// Each case value equals its field number, which lets GetHashCode mix in `(int) bodyCase_`
      /// directly; None is 0, the state of a fresh packet.
      /// </summary>
      None = 0,
      Status = 2,
      RcpStartPassiveListening = 3,
      RcpStopPassiveListening = 4,
      RcpRequestPassiveScanData = 5,
      RcpActiveScan = 6,
      RcpActiveScanCancel = 7,
      RcpDisconnect = 8,
      SpxRegister = 10,
      SpxDisconnect = 11,
      SpxScanResults = 12,
    }
    /// <summary>
    /// A new packet starts with no body until one of the body setters or a merge assigns one.
    /// </summary>
    private BodyOneofCase bodyCase_ = BodyOneofCase.None;
    public BodyOneofCase BodyCase {
      get { return bodyCase_; }
    }

    /// <summary>
    /// Resets the tag and the object together so no stale body lingers; the header in message_ is
    /// left as it is.
    /// </summary>
    public void ClearBody() {
      bodyCase_ = BodyOneofCase.None;
      body_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as RPXPacket);
    }

    /// <summary>
    /// Compares the header, then each body accessor, then the case, then unknown fields, returning
    /// false at the first difference.
    /// </summary>
    public bool Equals(RPXPacket other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Message, other.Message)) return false;
      // Inactive accessors return null on both sides, and object.Equals(null, null) is true, so in
      // practice only the active body is really compared.
      if (!object.Equals(Status, other.Status)) return false;
      if (!object.Equals(RcpStartPassiveListening, other.RcpStartPassiveListening)) return false;
      if (!object.Equals(RcpStopPassiveListening, other.RcpStopPassiveListening)) return false;
      if (!object.Equals(RcpRequestPassiveScanData, other.RcpRequestPassiveScanData)) return false;
      if (!object.Equals(RcpActiveScan, other.RcpActiveScan)) return false;
      if (!object.Equals(RcpActiveScanCancel, other.RcpActiveScanCancel)) return false;
      if (!object.Equals(RcpDisconnect, other.RcpDisconnect)) return false;
      if (!object.Equals(SpxRegister, other.SpxRegister)) return false;
      if (!object.Equals(SpxDisconnect, other.SpxDisconnect)) return false;
      if (!object.Equals(SpxScanResults, other.SpxScanResults)) return false;
      if (BodyCase != other.BodyCase) return false;
      // Unknown fields take part in equality, so two packets that differ only in unrecognized data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Combines member hashes with XOR starting from 1; for example, a packet with no header, no
      // body and no unknown fields hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (message_ != null) hash ^= Message.GetHashCode();
      if (bodyCase_ == BodyOneofCase.Status) hash ^= Status.GetHashCode();
      if (bodyCase_ == BodyOneofCase.RcpStartPassiveListening) hash ^= RcpStartPassiveListening.GetHashCode();
      if (bodyCase_ == BodyOneofCase.RcpStopPassiveListening) hash ^= RcpStopPassiveListening.GetHashCode();
      if (bodyCase_ == BodyOneofCase.RcpRequestPassiveScanData) hash ^= RcpRequestPassiveScanData.GetHashCode();
      if (bodyCase_ == BodyOneofCase.RcpActiveScan) hash ^= RcpActiveScan.GetHashCode();
      if (bodyCase_ == BodyOneofCase.RcpActiveScanCancel) hash ^= RcpActiveScanCancel.GetHashCode();
      if (bodyCase_ == BodyOneofCase.RcpDisconnect) hash ^= RcpDisconnect.GetHashCode();
      if (bodyCase_ == BodyOneofCase.SpxRegister) hash ^= SpxRegister.GetHashCode();
      if (bodyCase_ == BodyOneofCase.SpxDisconnect) hash ^= SpxDisconnect.GetHashCode();
      if (bodyCase_ == BodyOneofCase.SpxScanResults) hash ^= SpxScanResults.GetHashCode();
      // Mixes in the case number, so packets whose bodies hash alike but are of different kinds
      // still tend to hash differently.
      hash ^= (int) bodyCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces a JSON-style text meant for logs and debugging, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order: the header first, then at most one body, then
    /// any unknown fields last.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (message_ != null) {
        // The tag is the field number shifted left by three, combined with wire type 2
        // (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(Message);
      }
      if (bodyCase_ == BodyOneofCase.Status) {
        // Field 2, length-delimited: (2 << 3) | 2 = 18. The tags below follow the same rule,
        // ending with (12 << 3) | 2 = 98.
        output.WriteRawTag(18);
        output.WriteMessage(Status);
      }
      if (bodyCase_ == BodyOneofCase.RcpStartPassiveListening) {
        output.WriteRawTag(26);
        output.WriteMessage(RcpStartPassiveListening);
      }
      if (bodyCase_ == BodyOneofCase.RcpStopPassiveListening) {
        output.WriteRawTag(34);
        output.WriteMessage(RcpStopPassiveListening);
      }
      if (bodyCase_ == BodyOneofCase.RcpRequestPassiveScanData) {
        output.WriteRawTag(42);
        output.WriteMessage(RcpRequestPassiveScanData);
      }
      if (bodyCase_ == BodyOneofCase.RcpActiveScan) {
        output.WriteRawTag(50);
        output.WriteMessage(RcpActiveScan);
      }
      if (bodyCase_ == BodyOneofCase.RcpActiveScanCancel) {
        output.WriteRawTag(58);
        output.WriteMessage(RcpActiveScanCancel);
      }
      if (bodyCase_ == BodyOneofCase.RcpDisconnect) {
        output.WriteRawTag(66);
        output.WriteMessage(RcpDisconnect);
      }
      if (bodyCase_ == BodyOneofCase.SpxRegister) {
        // Field 10: (10 << 3) | 2 = 82, which skips 74 because field 9 has no member here.
        output.WriteRawTag(82);
        output.WriteMessage(SpxRegister);
      }
      if (bodyCase_ == BodyOneofCase.SpxDisconnect) {
        output.WriteRawTag(90);
        output.WriteMessage(SpxDisconnect);
      }
      if (bodyCase_ == BodyOneofCase.SpxScanResults) {
        output.WriteRawTag(98);
        output.WriteMessage(SpxScanResults);
      }
      if (_unknownFields != null) {
        // Unrecognized fields read earlier are written back so they pass through this packet.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo emits. Each present field costs one tag byte,
    /// because every tag here is below 128 and fits in one varint byte. ComputeMessageSize adds the
    /// length prefix and the nested message bytes. For example, a Status whose own encoding is 3
    /// bytes adds 1 + (1 + 3) = 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (message_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (bodyCase_ == BodyOneofCase.Status) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      if (bodyCase_ == BodyOneofCase.RcpStartPassiveListening) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcpStartPassiveListening);
      }
      if (bodyCase_ == BodyOneofCase.RcpStopPassiveListening) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcpStopPassiveListening);
      }
      if (bodyCase_ == BodyOneofCase.RcpRequestPassiveScanData) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcpRequestPassiveScanData);
      }
      if (bodyCase_ == BodyOneofCase.RcpActiveScan) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcpActiveScan);
      }
      if (bodyCase_ == BodyOneofCase.RcpActiveScanCancel) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcpActiveScanCancel);
      }
      if (bodyCase_ == BodyOneofCase.RcpDisconnect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcpDisconnect);
      }
      if (bodyCase_ == BodyOneofCase.SpxRegister) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpxRegister);
      }
      if (bodyCase_ == BodyOneofCase.SpxDisconnect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpxDisconnect);
      }
      if (bodyCase_ == BodyOneofCase.SpxScanResults) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpxScanResults);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. The header is merged field by field into this packet's own
    /// header.
    /// </summary>
    public void MergeFrom(RPXPacket other) {
      if (other == null) {
        return;
      }
      if (other.message_ != null) {
        if (message_ == null) {
          // Creates a fresh header to merge into, rather than taking other's instance, so the two
          // packets do not end up sharing one object.
          Message = new global::IXREZO.Ranger.Protocol.RPXMessage();
        }
        Message.MergeFrom(other.Message);
      }
      // If other's body is the same kind as ours, it is merged into ours. If it is a different
      // kind, our getter for that kind returns null, so a new instance is created and assigned,
      // which switches the case. For example, with RcpActiveScan active here and Status in other,
      // this packet ends up holding only a copy of other's Status.
      switch (other.BodyCase) {
        case BodyOneofCase.Status:
          if (Status == null) {
            Status = new global::IXREZO.Ranger.Protocol.RPXStatus();
          }
          Status.MergeFrom(other.Status);
          break;
        case BodyOneofCase.RcpStartPassiveListening:
          if (RcpStartPassiveListening == null) {
            RcpStartPassiveListening = new global::IXREZO.Ranger.Protocol.RCPStartPassiveListening();
          }
          RcpStartPassiveListening.MergeFrom(other.RcpStartPassiveListening);
          break;
        case BodyOneofCase.RcpStopPassiveListening:
          if (RcpStopPassiveListening == null) {
            RcpStopPassiveListening = new global::IXREZO.Ranger.Protocol.RCPStopPassiveListening();
          }
          RcpStopPassiveListening.MergeFrom(other.RcpStopPassiveListening);
          break;
        case BodyOneofCase.RcpRequestPassiveScanData:
          if (RcpRequestPassiveScanData == null) {
            RcpRequestPassiveScanData = new global::IXREZO.Ranger.Protocol.RCPRequestPassiveScanData();
          }
          RcpRequestPassiveScanData.MergeFrom(other.RcpRequestPassiveScanData);
          break;
        case BodyOneofCase.RcpActiveScan:
          if (RcpActiveScan == null) {
            RcpActiveScan = new global::IXREZO.Ranger.Protocol.RCPActiveScan();
          }
          RcpActiveScan.MergeFrom(other.RcpActiveScan);
          break;
        case BodyOneofCase.RcpActiveScanCancel:
          if (RcpActiveScanCancel == null) {
            RcpActiveScanCancel = new global::IXREZO.Ranger.Protocol.RCPActiveScanCancel();
          }
          RcpActiveScanCancel.MergeFrom(other.RcpActiveScanCancel);
          break;
        case BodyOneofCase.RcpDisconnect:
          if (RcpDisconnect == null) {
            RcpDisconnect = new global::IXREZO.Ranger.Protocol.RCPDisconnect();
          }
          RcpDisconnect.MergeFrom(other.RcpDisconnect);
          break;
        case BodyOneofCase.SpxRegister:
          if (SpxRegister == null) {
            SpxRegister = new global::IXREZO.Ranger.Protocol.SPXRegister();
          }
          SpxRegister.MergeFrom(other.SpxRegister);
          break;
        case BodyOneofCase.SpxDisconnect:
          if (SpxDisconnect == null) {
            SpxDisconnect = new global::IXREZO.Ranger.Protocol.SPXDisconnect();
          }
          SpxDisconnect.MergeFrom(other.SpxDisconnect);
          break;
        case BodyOneofCase.SpxScanResults:
          if (SpxScanResults == null) {
            SpxScanResults = new global::IXREZO.Ranger.Protocol.SPXScanResults();
          }
          SpxScanResults.MergeFrom(other.SpxScanResults);
          break;
      }

      // Unknown fields from both packets are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // Merges the input onto the current state instead of resetting it first, so call this on a
      // new packet, or use Parser, for a clean decode.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the current input or message
    /// limit. The header and bodies are dispatched by tag, and everything else goes to unknown
    /// fields.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Also catches known field numbers sent with an unexpected wire type: a field-1 tag of
            // 8 (varint) does not match case 10 and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the header occurs more than once in the input, each occurrence merges into the
            // same instance instead of replacing it.
            if (message_ == null) {
              Message = new global::IXREZO.Ranger.Protocol.RPXMessage();
            }
            input.ReadMessage(Message);
            break;
          }
          case 18: {
            // Builds the body in a separate instance. If the same kind is already active, its
            // content is merged in first so that repeated occurrences accumulate. If a different
            // kind was active, it is dropped at the assignment below.
            global::IXREZO.Ranger.Protocol.RPXStatus subBuilder = new global::IXREZO.Ranger.Protocol.RPXStatus();
            if (bodyCase_ == BodyOneofCase.Status) {
              subBuilder.MergeFrom(Status);
            }
            input.ReadMessage(subBuilder);
            // Assigning only after the read completes means that an exception thrown by
            // ReadMessage leaves the previous body and case in place.
            Status = subBuilder;
            break;
          }
          case 26: {
            global::IXREZO.Ranger.Protocol.RCPStartPassiveListening subBuilder = new global::IXREZO.Ranger.Protocol.RCPStartPassiveListening();
            if (bodyCase_ == BodyOneofCase.RcpStartPassiveListening) {
              subBuilder.MergeFrom(RcpStartPassiveListening);
            }
            input.ReadMessage(subBuilder);
            RcpStartPassiveListening = subBuilder;
            break;
          }
          case 34: {
            global::IXREZO.Ranger.Protocol.RCPStopPassiveListening subBuilder = new global::IXREZO.Ranger.Protocol.RCPStopPassiveListening();
            if (bodyCase_ == BodyOneofCase.RcpStopPassiveListening) {
              subBuilder.MergeFrom(RcpStopPassiveListening);
            }
            input.ReadMessage(subBuilder);
            RcpStopPassiveListening = subBuilder;
            break;
          }
          case 42: {
            global::IXREZO.Ranger.Protocol.RCPRequestPassiveScanData subBuilder = new global::IXREZO.Ranger.Protocol.RCPRequestPassiveScanData();
            if (bodyCase_ == BodyOneofCase.RcpRequestPassiveScanData) {
              subBuilder.MergeFrom(RcpRequestPassiveScanData);
            }
            input.ReadMessage(subBuilder);
            RcpRequestPassiveScanData = subBuilder;
            break;
          }
          case 50: {
            global::IXREZO.Ranger.Protocol.RCPActiveScan subBuilder = new global::IXREZO.Ranger.Protocol.RCPActiveScan();
            if (bodyCase_ == BodyOneofCase.RcpActiveScan) {
              subBuilder.MergeFrom(RcpActiveScan);
            }
            input.ReadMessage(subBuilder);
            RcpActiveScan = subBuilder;
            break;
          }
          case 58: {
            global::IXREZO.Ranger.Protocol.RCPActiveScanCancel subBuilder = new global::IXREZO.Ranger.Protocol.RCPActiveScanCancel();
            if (bodyCase_ == BodyOneofCase.RcpActiveScanCancel) {
              subBuilder.MergeFrom(RcpActiveScanCancel);
            }
            input.ReadMessage(subBuilder);
            RcpActiveScanCancel = subBuilder;
            break;
          }
          case 66: {
            global::IXREZO.Ranger.Protocol.RCPDisconnect subBuilder = new global::IXREZO.Ranger.Protocol.RCPDisconnect();
            if (bodyCase_ == BodyOneofCase.RcpDisconnect) {
              subBuilder.MergeFrom(RcpDisconnect);
            }
            input.ReadMessage(subBuilder);
            RcpDisconnect = subBuilder;
            break;
          }
          // Tag 82 is field 10. As with every body case, a later body tag of another kind replaces
          // this one, so input carrying tag 82 then tag 90 ends with only SpxDisconnect.
          case 82: {
            global::IXREZO.Ranger.Protocol.SPXRegister subBuilder = new global::IXREZO.Ranger.Protocol.SPXRegister();
            if (bodyCase_ == BodyOneofCase.SpxRegister) {
              subBuilder.MergeFrom(SpxRegister);
            }
            input.ReadMessage(subBuilder);
            SpxRegister = subBuilder;
            break;
          }
          case 90: {
            global::IXREZO.Ranger.Protocol.SPXDisconnect subBuilder = new global::IXREZO.Ranger.Protocol.SPXDisconnect();
            if (bodyCase_ == BodyOneofCase.SpxDisconnect) {
              subBuilder.MergeFrom(SpxDisconnect);
            }
            input.ReadMessage(subBuilder);
            SpxDisconnect = subBuilder;
            break;
          }
          case 98: {
            global::IXREZO.Ranger.Protocol.SPXScanResults subBuilder = new global::IXREZO.Ranger.Protocol.SPXScanResults();
            if (bodyCase_ == BodyOneofCase.SpxScanResults) {
              subBuilder.MergeFrom(SpxScanResults);
            }
            input.ReadMessage(subBuilder);
            // The last body case; the setter switches bodyCase_ to SpxScanResults and replaces any
            // body read before it.
            SpxScanResults = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion

}
