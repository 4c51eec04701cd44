#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace ESX3DExperience.grpc {

  /// <summary>Holder for reflection information generated from ProtoDefinition/ESX3DExperienceConnectionAddinService.proto</summary>
  public static class ESX3DExperienceConnectionAddinServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for ProtoDefinition/ESX3DExperienceConnectionAddinService.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter can execute, so callers see the
      // finished descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class, and does so thread-safely, so the
    /// descriptor is built a single time.
    /// </summary>
    static ESX3DExperienceConnectionAddinServiceReflection() {
      // The pieces join into one base64 string, and the decoded bytes are the serialized file
      // descriptor parsed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjtQcm90b0RlZmluaXRpb24vRVNYM0RFeHBlcmllbmNlQ29ubmVjdGlvbkFk",
            "ZGluU2VydmljZS5wcm90bxIURVNYM0RFeHBlcmllbmNlLmdycGMaKFByb3Rv",
            "RGVmaW5pdGlvbi9TdGFuZGFyZERlZmluaXRpb24ucHJvdG8i6AEKIEdldEN1",
            "cnJlbnRDb25uZWN0aW9uVHlwZVJlc3BvbnNlEl0KDmNvbm5lY3Rpb25UeXBl",
            "GAEgASgOMkUuRVNYM0RFeHBlcmllbmNlLmdycGMuR2V0Q3VycmVudENvbm5l",
            "Y3Rpb25UeXBlUmVzcG9uc2UuQ29ubmVjdGlvblR5cGUiZQoOQ29ubmVjdGlv",
            "blR5cGUSEQoNTk9UX0NPTk5FQ1RFRBAAEgsKB1VOS05PV04QARIOCgpPTl9Q",
            "UkVNSVNFEAISEQoNUFJJVkFURV9DTE9VRBADEhAKDFBVQkxJQ19DTE9VRBAE",
            "Ii0KGkdldEVjcFNlcnZpY2VUaWNrZXRSZXF1ZXN0Eg8KB2VjcF91cmwYASAB",
            "KAkysAQKJUVTWDNERXhwZXJpZW5jZUNvbm5lY3Rpb25BZGRpblNlcnZpY2US",
            "WgoPR2V0M0RDb21wYXNzVXJsEhsuRVNYM0RFeHBlcmllbmNlLmdycGMuRW1w",
            "dHkaKi5FU1gzREV4cGVyaWVuY2UuZ3JwYy5TaW1wbGVTdHJpbmdSZXNwb25z",
            "ZRJcChFHZXRQbGF0Zm9ybVRlbmFudBIbLkVTWDNERXhwZXJpZW5jZS5ncnBj",
            "LkVtcHR5GiouRVNYM0RFeHBlcmllbmNlLmdycGMuU2ltcGxlU3RyaW5nUmVz",
            "cG9uc2USZwocR2V0VHJhbnNpZW50VG9rZW5Gb3JQYXNzcG9ydBIbLkVTWDNE",
            "RXhwZXJpZW5jZS5ncnBjLkVtcHR5GiouRVNYM0RFeHBlcmllbmNlLmdycGMu",
            "U2ltcGxlU3RyaW5nUmVzcG9uc2UScwoTR2V0RWNwU2VydmljZVRpY2tldBIw",
            "LkVTWDNERXhwZXJpZW5jZS5ncnBjLkdldEVjcFNlcnZpY2VUaWNrZXRSZXF1",
            "ZXN0GiouRVNYM0RFeHBlcmllbmNlLmdycGMuU2ltcGxlU3RyaW5nUmVzcG9u",
            "c2USbwoYR2V0Q3VycmVudENvbm5lY3Rpb25UeXBlEhsuRVNYM0RFeHBlcmll",
            "bmNlLmdycGMuRW1wdHkaNi5FU1gzREV4cGVyaWVuY2UuZ3JwYy5HZXRDdXJy",
            "ZW50Q29ubmVjdGlvblR5cGVSZXNwb25zZUIXqgIURVNYM0RFeHBlcmllbmNl",
            "LmdycGNiBnByb3RvMw=="));
      // Reading StandardDefinitionReflection.Descriptor runs that class's initializer first, so
      // referenced types resolve. The two GeneratedClrTypeInfo entries pair with the file's
      // message types by position. Each names its C# properties and, for
      // GetCurrentConnectionTypeResponse, its nested ConnectionType enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ESX3DExperience.grpc.StandardDefinitionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse), global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Parser, new[]{ "ConnectionType" }, null, new[]{ typeof(global::ESX3DExperience.grpc.GetCurrentConnectionTypeResponse.Types.ConnectionType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ESX3DExperience.grpc.GetEcpServiceTicketRequest), global::ESX3DExperience.grpc.GetEcpServiceTicketRequest.Parser, new[]{ "EcpUrl" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
