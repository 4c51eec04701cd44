#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace ESX3DExperience.grpc {

  public sealed partial class GetEcpServiceTicketRequest : pb::IMessage<GetEcpServiceTicketRequest>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<GetEcpServiceTicketRequest> _parser = new pb::MessageParser<GetEcpServiceTicketRequest>(() => new GetEcpServiceTicketRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetEcpServiceTicketRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ESX3DExperience.grpc.ESX3DExperienceConnectionAddinServiceReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetEcpServiceTicketRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetEcpServiceTicketRequest(GetEcpServiceTicketRequest other) : this() {
      ecpUrl_ = other.ecpUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetEcpServiceTicketRequest Clone() {
      return new GetEcpServiceTicketRequest(this);
    }

    /// <summary>Field number for the "ecp_url" field.</summary>
    public const int EcpUrlFieldNumber = 1;
    private string ecpUrl_ = "";
    public string EcpUrl {
      get { return ecpUrl_; }
      set {
        ecpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetEcpServiceTicketRequest);
    }

    public bool Equals(GetEcpServiceTicketRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EcpUrl != other.EcpUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (EcpUrl.Length != 0) hash ^= EcpUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (EcpUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EcpUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EcpUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EcpUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    public int CalculateSize() {
      int size = 0;
      if (EcpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EcpUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetEcpServiceTicketRequest other) {
      if (other == null) {
        return;
      }
      if (other.EcpUrl.Length != 0) {
        EcpUrl = other.EcpUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            EcpUrl = input.ReadString();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
            EcpUrl = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
