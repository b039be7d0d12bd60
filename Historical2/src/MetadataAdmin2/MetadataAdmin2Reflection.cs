#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MetadataAdmin2 {

  /// <summary>Holder for reflection information generated from WebAPI/metadata_admin_2.proto</summary>
  public static class MetadataAdmin2Reflection {

    #region Descriptor
    /// <summary>File descriptor for WebAPI/metadata_admin_2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. C# runs that constructor before any
      // static member is first used, so a caller never sees the field unset. If building the
      // descriptor threw, every access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and only read after that, so threads can share it
    /// without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per AppDomain, the first time the class is touched. The steps must stay in this
    /// order: the bytes have to be decoded before FromGeneratedCode can check them against the CLR
    /// type table below.
    /// </summary>
    static MetadataAdmin2Reflection() {
      // Joins the chunks and Base64-decodes them into the serialized descriptor bytes. Splitting
      // the data into short literals only keeps the source lines small. Changing any character
      // would make decoding or descriptor parsing fail at startup, surfacing as a type
      // initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1XZWJBUEkvbWV0YWRhdGFfYWRtaW5fMi5wcm90bxIQbWV0YWRhdGFfYWRt",
            "aW5fMhoVY29tbW9uL3NoYXJlZF8xLnByb3RvIoYDChRNZXRhZGF0YUFkbWlu",
            "UmVxdWVzdBISCgpyZXF1ZXN0X2lkGAEgAigJEkgKF2dldF9zZWN1cml0eV9w",
            "YXJhbWV0ZXJzGAIgASgLMicubWV0YWRhdGFfYWRtaW5fMi5HZXRTZWN1cml0",
            "eVBhcmFtZXRlcnMSSAoXc2V0X3NlY3VyaXR5X3BhcmFtZXRlcnMYAyABKAsy",
            "Jy5tZXRhZGF0YV9hZG1pbl8yLlNldFNlY3VyaXR5UGFyYW1ldGVycxI7ChBw",
            "dWJsaXNoX2NvbnRyYWN0GAUgASgLMiEubWV0YWRhdGFfYWRtaW5fMi5QdWJs",
            "aXNoQ29udHJhY3QSPwoSdW5wdWJsaXNoX2NvbnRyYWN0GAYgASgLMiMubWV0",
            "YWRhdGFfYWRtaW5fMi5VbnB1Ymxpc2hDb250cmFjdBJIChdnZXRfY29udHJh",
            "Y3RfcGFyYW1ldGVycxgHIAEoCzInLm1ldGFkYXRhX2FkbWluXzIuR2V0Q29u",
            "dHJhY3RQYXJhbWV0ZXJzIoQFChNNZXRhZGF0YUFkbWluUmVzdWx0EhIKCnJl",
            "cXVlc3RfaWQYASACKAkSEwoLcmVzdWx0X2NvZGUYAiACKA0SHwoHZGV0YWls",
            "cxgDIAEoCzIOLnNoYXJlZF8xLlRleHQSVQoeZ2V0X3NlY3VyaXR5X3BhcmFt",
            "ZXRlcnNfcmVzdWx0GAQgASgLMi0ubWV0YWRhdGFfYWRtaW5fMi5HZXRTZWN1",
            "cml0eVBhcmFtZXRlcnNSZXN1bHQSVQoec2V0X3NlY3VyaXR5X3BhcmFtZXRl",
            "cnNfcmVzdWx0GAUgASgLMi0ubWV0YWRhdGFfYWRtaW5fMi5TZXRTZWN1cml0",
            "eVBhcmFtZXRlcnNSZXN1bHQSSAoXcHVibGlzaF9jb250cmFjdF9yZXN1bHQY",
            "BiABKAsyJy5tZXRhZGF0YV9hZG1pbl8yLlB1Ymxpc2hDb250cmFjdFJlc3Vs",
            "dBJMChl1bnB1Ymxpc2hfY29udHJhY3RfcmVzdWx0GAcgASgLMikubWV0YWRh",
            "dGFfYWRtaW5fMi5VbnB1Ymxpc2hDb250cmFjdFJlc3VsdBJVCh5nZXRfY29u",
            "dHJhY3RfcGFyYW1ldGVyc19yZXN1bHQYCCABKAsyLS5tZXRhZGF0YV9hZG1p",
            "bl8yLkdldENvbnRyYWN0UGFyYW1ldGVyc1Jlc3VsdCKFAQoKUmVzdWx0Q29k",
            "ZRIXChNSRVNVTFRfQ09ERV9TVUNDRVNTEAASFwoTUkVTVUxUX0NPREVfRkFJ",
            "TFVSRRBlEiwKKFJFU1VMVF9DT0RFX1JFUVVFU1RfUkFURV9MSU1JVF9WSU9M",
            "QVRJT04QZhIXChNSRVNVTFRfQ09ERV9USU1FT1VUEGciawoVQ29udHJpYnV0",
            "b3JQYXJhbWV0ZXJzEhYKDmNvbnRyaWJ1dG9yX2lkGAEgAigJEjoKCnBhcmFt",
            "ZXRlcnMYAiADKAsyJi5tZXRhZGF0YV9hZG1pbl8yLkNvbnRyaWJ1dG9yUGFy",
            "YW1ldGVyIlQKFENvbnRyaWJ1dG9yUGFyYW1ldGVyEgwKBG5hbWUYASACKAkS",
            "DQoFdmFsdWUYAiABKAkSDwoHZGVsZXRlZBgDIAEoCBIOCgZzb3VyY2UYBCAB",
            "KA0iRQoVR2V0U2VjdXJpdHlQYXJhbWV0ZXJzEhMKC3NlY3VyaXR5X2lkGAEg",
            "AigJEhcKD2NvbnRyaWJ1dG9yX2lkcxgCIAMoCSJ7ChtHZXRTZWN1cml0eVBh",
            "cmFtZXRlcnNSZXN1bHQSEwoLc2VjdXJpdHlfaWQYASACKAkSRwoWY29udHJp",
            "YnV0b3JfcGFyYW1ldGVycxgCIAMoCzInLm1ldGFkYXRhX2FkbWluXzIuQ29u",
            "dHJpYnV0b3JQYXJhbWV0ZXJzInUKFVNldFNlY3VyaXR5UGFyYW1ldGVycxIT",
            "CgtzZWN1cml0eV9pZBgBIAIoCRJHChZjb250cmlidXRvcl9wYXJhbWV0ZXJz",
            "GAIgAygLMicubWV0YWRhdGFfYWRtaW5fMi5Db250cmlidXRvclBhcmFtZXRl",
            "cnMiewobU2V0U2VjdXJpdHlQYXJhbWV0ZXJzUmVzdWx0EhMKC3NlY3VyaXR5",
            "X2lkGAEgAigJEkcKFmNvbnRyaWJ1dG9yX3BhcmFtZXRlcnMYAiADKAsyJy5t",
            "ZXRhZGF0YV9hZG1pbl8yLkNvbnRyaWJ1dG9yUGFyYW1ldGVycyKmAwoPUHVi",
            "bGlzaENvbnRyYWN0EhMKC3NlY3VyaXR5X2lkGAEgASgJEhkKEWxhc3RfdHJh",
            "ZGluZ19kYXRlGAMgASgSEhoKEnNvdXJjZV9jb250cmFjdF9pZBgEIAEoDRIZ",
            "ChFmaXJzdF9ub3RpY2VfZGF0ZRgFIAEoEhIaChJsYXN0X2RlbGl2ZXJ5X2Rh",
            "dGUYBiABKBISRwoWY29udHJpYnV0b3JfcGFyYW1ldGVycxgHIAMoCzInLm1l",
            "dGFkYXRhX2FkbWluXzIuQ29udHJpYnV0b3JQYXJhbWV0ZXJzEhMKC2Rlc2Ny",
            "aXB0aW9uGAggASgJEg8KB3ByZXZpZXcYCSABKAgSHAoUcHJldmlvdXNfY29u",
            "dHJhY3RfaWQYCiABKA0SIQoZY3VycmVuY3lfcmF0ZV9jb250cmFjdF9pZBgM",
            "IAEoDRIiChpjdXJyZW5jeV9oZWRnZV9jb250cmFjdF9pZBgNIAEoDRIeChZo",
            "ZWRnZV93aXRoX2NvbnRyYWN0X2lkGA4gASgNEhYKDmNsZWFyZWRfZmllbGRz",
            "GAsgAygNSgQIAhADIj8KFVB1Ymxpc2hDb250cmFjdFJlc3VsdBITCgtjb250",
            "cmFjdF9pZBgBIAEoDRIRCglzeW1ib2xfaWQYAiABKAkiQQoRVW5wdWJsaXNo",
            "Q29udHJhY3QSEwoLY29udHJhY3RfaWQYASABKA0SFwoPY29udHJpYnV0b3Jf",
            "aWRzGAIgAygJIhkKF1VucHVibGlzaENvbnRyYWN0UmVzdWx0IkUKFUdldENv",
            "bnRyYWN0UGFyYW1ldGVycxITCgtjb250cmFjdF9pZBgBIAIoDRIXCg9jb250",
            "cmlidXRvcl9pZHMYAiADKAkiewobR2V0Q29udHJhY3RQYXJhbWV0ZXJzUmVz",
            "dWx0EhMKC2NvbnRyYWN0X2lkGAEgAigNEkcKFmNvbnRyaWJ1dG9yX3BhcmFt",
            "ZXRlcnMYAiADKAsyJy5tZXRhZGF0YV9hZG1pbl8yLkNvbnRyaWJ1dG9yUGFy",
            "YW1ldGVycyqgAQoaQ29udHJpYnV0b3JQYXJhbWV0ZXJTb3VyY2USLAooQ09O",
            "VFJJQlVUT1JfUEFSQU1FVEVSX1NPVVJDRV9VTlNQRUNJRklFRBAAEikKJUNP",
            "TlRSSUJVVE9SX1BBUkFNRVRFUl9TT1VSQ0VfQ09OVFJBQ1QQARIpCiVDT05U",
            "UklCVVRPUl9QQVJBTUVURVJfU09VUkNFX1NFQ1VSSVRZEAI="));
      // Parses the bytes and resolves references to other files through the Shared1 descriptor.
      // Reading that descriptor first runs its class's own static setup before this one finishes.
      // Entries are matched to the descriptor by position, so they must follow declaration order:
      // ContributorParameterSource is the only top-level enum, and fourteen message entries follow
      // it. Each string array lists property names, paired with the fields in order. A null array
      // means there are none: UnpublishContractResult has no fields, and no message has oneofs.
      // MetadataAdminResult is the only message with a nested enum, its ResultCode.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Shared1.Shared1Reflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::MetadataAdmin2.ContributorParameterSource), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.MetadataAdminRequest), global::MetadataAdmin2.MetadataAdminRequest.Parser, new[]{ "RequestId", "GetSecurityParameters", "SetSecurityParameters", "PublishContract", "UnpublishContract", "GetContractParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.MetadataAdminResult), global::MetadataAdmin2.MetadataAdminResult.Parser, new[]{ "RequestId", "ResultCode", "Details", "GetSecurityParametersResult", "SetSecurityParametersResult", "PublishContractResult", "UnpublishContractResult", "GetContractParametersResult" }, null, new[]{ typeof(global::MetadataAdmin2.MetadataAdminResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.ContributorParameters), global::MetadataAdmin2.ContributorParameters.Parser, new[]{ "ContributorId", "Parameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.ContributorParameter), global::MetadataAdmin2.ContributorParameter.Parser, new[]{ "Name", "Value", "Deleted", "Source" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.GetSecurityParameters), global::MetadataAdmin2.GetSecurityParameters.Parser, new[]{ "SecurityId", "ContributorIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.GetSecurityParametersResult), global::MetadataAdmin2.GetSecurityParametersResult.Parser, new[]{ "SecurityId", "ContributorParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.SetSecurityParameters), global::MetadataAdmin2.SetSecurityParameters.Parser, new[]{ "SecurityId", "ContributorParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.SetSecurityParametersResult), global::MetadataAdmin2.SetSecurityParametersResult.Parser, new[]{ "SecurityId", "ContributorParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.PublishContract), global::MetadataAdmin2.PublishContract.Parser, new[]{ "SecurityId", "LastTradingDate", "SourceContractId", "FirstNoticeDate", "LastDeliveryDate", "ContributorParameters", "Description", "Preview", "PreviousContractId", "CurrencyRateContractId", "CurrencyHedgeContractId", "HedgeWithContractId", "ClearedFields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.PublishContractResult), global::MetadataAdmin2.PublishContractResult.Parser, new[]{ "ContractId", "SymbolId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.UnpublishContract), global::MetadataAdmin2.UnpublishContract.Parser, new[]{ "ContractId", "ContributorIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.UnpublishContractResult), global::MetadataAdmin2.UnpublishContractResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.GetContractParameters), global::MetadataAdmin2.GetContractParameters.Parser, new[]{ "ContractId", "ContributorIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::MetadataAdmin2.GetContractParametersResult), global::MetadataAdmin2.GetContractParametersResult.Parser, new[]{ "ContractId", "ContributorParameters" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
