#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace ESX3DExperience.grpc {

  public sealed partial class GetCurrentConnectionTypeResponse : pb::IMessage<GetCurrentConnectionTypeResponse>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<GetCurrentConnectionTypeResponse> _parser = new pb::MessageParser<GetCurrentConnectionTypeResponse>(() => new GetCurrentConnectionTypeResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetCurrentConnectionTypeResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ESX3DExperience.grpc.ESX3DExperienceConnectionAddinServiceReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetCurrentConnectionTypeResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    public GetCurrentConnectionTypeResponse(GetCurrentConnectionTypeResponse other) : this() {
      connectionType_ = other.connectionType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetCurrentConnectionTypeResponse Clone() {
      return new GetCurrentConnectionTypeResponse(this);
    }

    /// <summary>Field number for the "connectionType" field.</summary>
    public const int ConnectionTypeFieldNumber = 1;
    private global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType connectionType_ = global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.NotConnected;
    public global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType ConnectionType {
      get { return connectionType_; }
      set {
        connectionType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetCurrentConnectionTypeResponse);
    }

    public bool Equals(GetCurrentConnectionTypeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConnectionType != other.ConnectionType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ConnectionType != global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.NotConnected) hash ^= ConnectionType.GetHashCode();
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
      if (ConnectionType != global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.NotConnected) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ConnectionType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ConnectionType != global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.NotConnected) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ConnectionType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    public int CalculateSize() {
      int size = 0;
      if (ConnectionType != global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.NotConnected) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConnectionType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetCurrentConnectionTypeResponse other) {
      if (other == null) {
        return;
      }
      if (other.ConnectionType != global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType.NotConnected) {
        ConnectionType = other.ConnectionType;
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
          case 8: {
            ConnectionType = (global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType) input.ReadEnum();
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
          case 8: {
            ConnectionType = (global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

    #region Nested types
    /// <summary>Container for nested types declared in the GetCurrentConnectionTypeResponse message type.</summary>
    public static partial class Types {
      public enum ConnectionType {
        [pbr::OriginalName("NOT_CONNECTED")] NotConnected = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
        [pbr::OriginalName("ON_PREMISE")] OnPremise = 2,
        [pbr::OriginalName("PRIVATE_CLOUD")] PrivateCloud = 3,
        [pbr::OriginalName("PUBLIC_CLOUD")] PublicCloud = 4,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
