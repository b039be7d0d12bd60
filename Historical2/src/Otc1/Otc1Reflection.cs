#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Otc1 {

  /// <summary>Holder for reflection information generated from WebAPI/otc_1.proto</summary>
  public static partial class Otc1Reflection {
    #region Descriptor
    /// <summary>File descriptor for WebAPI/otc_1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter triggers the static constructor first, because the runtime runs a type
      // initializer before any static member is used. Callers therefore get the built descriptor
      // rather than null. If initialization threw, every later access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and never reassigned afterwards. All
    /// reflection lookups for this schema share this one instance, so code must not build a second
    /// descriptor from the same bytes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, with its usual locking for type initializers, so
    /// concurrent first readers of Descriptor wait for a single build. A failure here, such as
    /// malformed base64 or a mismatch between the schema bytes and the type table, leaves the whole
    /// class unusable for the rest of the process.
    /// </summary>
    static Otc1Reflection() {
      // The literal is split into many short chunks and joined by string.Concat before decoding.
      // The decoded bytes are a serialized FileDescriptorProto and must be left byte-for-byte
      // intact. Convert.FromBase64String throws FormatException on any stray or missing character,
      // and that exception surfaces through the static constructor. Any schema change means
      // regenerating this whole block together with the type table below, never hand-editing part
      // of it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJXZWJBUEkvb3RjXzEucHJvdG8SBW90Y18xGhVjb21tb24vc2hhcmVkXzEu",
            "cHJvdG8aFGNvbW1vbi9kZWNpbWFsLnByb3RvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvIo0ICgpPdGNSZXF1ZXN0EhIKCnJlcXVlc3RfaWQY",
            "ASABKAkSQwoab3RjX2luc3RhbmNlc19zdWJzY3JpcHRpb24YAiABKAsyHy5v",
            "dGNfMS5PdGNJbnN0YW5jZXNTdWJzY3JpcHRpb24SPwoYaGVkZ2VfYm9va3Nf",
            "c3Vic2NyaXB0aW9uGAMgASgLMh0ub3RjXzEuSGVkZ2VCb29rc1N1YnNjcmlw",
            "dGlvbhJMCh9oZWRnZV9ib29rX2RldGFpbHNfc3Vic2NyaXB0aW9uGAQgASgL",
            "MiMub3RjXzEuSGVkZ2VCb29rRGV0YWlsc1N1YnNjcmlwdGlvbhJGChxvZmZz",
            "ZXRfaGVkZ2VfYmFsYW5jZV9yZXF1ZXN0GAUgASgLMiAub3RjXzEuT2Zmc2V0",
            "SGVkZ2VCYWxhbmNlUmVxdWVzdBI+ChhjaGFuZ2Vfb3RjX3N0YXRlX3JlcXVl",
            "c3QYBiABKAsyHC5vdGNfMS5DaGFuZ2VPdGNTdGF0ZVJlcXVlc3QSPAoXZmls",
            "bF9jYXNoX29yZGVyX3JlcXVlc3QYByABKAsyGy5vdGNfMS5GaWxsQ2FzaE9y",
            "ZGVyUmVxdWVzdBJXCiVhcmNoaXZlX2hlZGdlX2JhbGFuY2VfZGV0YWlsc19y",
            "ZXF1ZXN0GAggASgLMigub3RjXzEuQXJjaGl2ZUhlZGdlQmFsYW5jZURldGFp",
            "bHNSZXF1ZXN0EkQKG2JhbGFuY2VfaXRlbXNfbGlua3NfcmVxdWVzdBgJIAEo",
            "CzIfLm90Y18xLkJhbGFuY2VJdGVtc0xpbmtzUmVxdWVzdBJmCip0YWlsX21h",
            "bmFnZW1lbnRfY29uZmlndXJhdGlvbl9zdWJzY3JpcHRpb24YCiABKAsyLi5v",
            "dGNfMS5UYWlsTWFuYWdlbWVudENvbmZpZ3VyYXRpb25TdWJzY3JpcHRpb25C",
            "AhgBElYKJHVwZGF0ZV90YWlsX21hbmFnZW1lbnRfY29uZmlndXJhdGlvbhgL",
            "IAEoCzIoLm90Y18xLlVwZGF0ZVRhaWxNYW5hZ2VtZW50Q29uZmlndXJhdGlv",
            "bhJpCi5yZXF1ZXN0X3RhaWxfbWFuYWdlbWVudF9jb25maWd1cmF0aW9uX21l",
            "dGFkYXRhGAwgASgLMjEub3RjXzEuUmVxdWVzdFRhaWxNYW5hZ2VtZW50Q29u",
            "ZmlndXJhdGlvbk1ldGFkYXRhEmUKLHRhaWxfbWFuYWdlbWVudF9jb25maWd1",
            "cmF0aW9uX3N1YnNjcmlwdGlvbl8yGA4gASgLMi8ub3RjXzEuVGFpbE1hbmFn",
            "ZW1lbnRDb25maWd1cmF0aW9uU3Vic2NyaXB0aW9uMkoECA0QDlIacmVzZXRf",
            "Y3VzdG9tX2Jhc2lzX3JlcXVlc3QilAsKCU90Y1JlcG9ydBISCgpyZXF1ZXN0",
            "X2lkGAEgASgJEhMKC3N0YXR1c19jb2RlGAIgASgNEh8KB2RldGFpbHMYAyAB",
            "KAsyDi5zaGFyZWRfMS5UZXh0EjcKFG90Y19pbnN0YW5jZXNfcmVwb3J0GAQg",
            "ASgLMhkub3RjXzEuT3RjSW5zdGFuY2VzUmVwb3J0EjMKEmhlZGdlX2Jvb2tz",
            "X3JlcG9ydBgFIAEoCzIXLm90Y18xLkhlZGdlQm9va3NSZXBvcnQSQAoZaGVk",
            "Z2VfYm9va19kZXRhaWxzX3JlcG9ydBgGIAEoCzIdLm90Y18xLkhlZGdlQm9v",
            "a0RldGFpbHNSZXBvcnQSRAobb2Zmc2V0X2hlZGdlX2JhbGFuY2VfcmVzdWx0",
            "GAcgASgLMh8ub3RjXzEuT2Zmc2V0SGVkZ2VCYWxhbmNlUmVzdWx0EjwKF2No",
            "YW5nZV9vdGNfc3RhdGVfcmVzdWx0GAggASgLMhsub3RjXzEuQ2hhbmdlT3Rj",
            "U3RhdGVSZXN1bHQSOgoWZmlsbF9jYXNoX29yZGVyX3Jlc3VsdBgJIAEoCzIa",
            "Lm90Y18xLkZpbGxDYXNoT3JkZXJSZXN1bHQSVQokYXJjaGl2ZV9oZWRnZV9i",
            "YWxhbmNlX2RldGFpbHNfcmVzdWx0GAogASgLMicub3RjXzEuQXJjaGl2ZUhl",
            "ZGdlQmFsYW5jZURldGFpbHNSZXN1bHQSQgoaYmFsYW5jZV9pdGVtc19saW5r",
            "c19yZXN1bHQYCyABKAsyHi5vdGNfMS5CYWxhbmNlSXRlbXNMaW5rc1Jlc3Vs",
            "dBJaCiR0YWlsX21hbmFnZW1lbnRfY29uZmlndXJhdGlvbl9yZXBvcnQYDCAB",
            "KAsyKC5vdGNfMS5UYWlsTWFuYWdlbWVudENvbmZpZ3VyYXRpb25SZXBvcnRC",
            "AhgBEloKJnRhaWxfbWFuYWdlbWVudF9jb25maWd1cmF0aW9uX21ldGFkYXRh",
            "GA0gASgLMioub3RjXzEuVGFpbE1hbmFnZW1lbnRDb25maWd1cmF0aW9uTWV0",
            "YWRhdGESYwordXBkYXRlX3RhaWxfbWFuYWdlbWVudF9jb25maWd1cmF0aW9u",
            "X3Jlc3VsdBgOIAEoCzIuLm90Y18xLlVwZGF0ZVRhaWxNYW5hZ2VtZW50Q29u",
            "ZmlndXJhdGlvblJlc3VsdBJZCiZ0YWlsX21hbmFnZW1lbnRfY29uZmlndXJh",
            "dGlvbl9yZXBvcnRfMhgQIAEoCzIpLm90Y18xLlRhaWxNYW5hZ2VtZW50Q29u",
            "ZmlndXJhdGlvblJlcG9ydDIimAMKClN0YXR1c0NvZGUSFwoTU1RBVFVTX0NP",
            "REVfU1VDQ0VTUxAAEhoKFlNUQVRVU19DT0RFX1NVQlNDUklCRUQQARIXChNT",
            "VEFUVVNfQ09ERV9EUk9QUEVEEAISFgoSU1RBVFVTX0NPREVfVVBEQVRFEAMS",
            "HAoYU1RBVFVTX0NPREVfRElTQ09OTkVDVEVEEAQSFwoTU1RBVFVTX0NPREVf",
            "RkFJTFVSRRBlEh4KGlNUQVRVU19DT0RFX0lOVkFMSURfUEFSQU1TEGYSHQoZ",
            "U1RBVFVTX0NPREVfQUNDRVNTX0RFTklFRBBnEiwKKFNUQVRVU19DT0RFX1NV",
            "QlNDUklQVElPTl9MSU1JVF9WSU9MQVRJT04QaBIxCi1TVEFUVVNfQ09ERV9T",
            "VUJTQ1JJUFRJT05fUkFURV9MSU1JVF9WSU9MQVRJT04QaRIZChVTVEFUVVNf",
            "Q09ERV9OT1RfRk9VTkQQahIXChNTVEFUVVNfQ09ERV9USU1FT1VUEGsSGQoV",
            "U1RBVFVTX0NPREVfRFVQTElDQVRFEGxKBAgPEBBSGXJlc2V0X2N1c3RvbV9i",
            "YXNpc19yZXN1bHQiQQoPSGVkZ2VCYWxhbmNlS2V5EhIKCmFjY291bnRfaWQY",
            "ASABKBESEwoLY29udHJhY3RfaWQYAiABKA0qBQhkEMgBIjQKCEdyb3VwS2V5",
            "EhIKCmFjY291bnRfaWQYASABKBESFAoMZ3JvdXBfc3ltYm9sGAIgASgJIjMK",
            "GE90Y0luc3RhbmNlc1N1YnNjcmlwdGlvbhIXCglzdWJzY3JpYmUYASABKAg6",
            "BHRydWUiSgoST3RjSW5zdGFuY2VzUmVwb3J0EjQKE290Y19pbnN0YW5jZV9z",
            "dGF0ZXMYASADKAsyFy5vdGNfMS5PdGNJbnN0YW5jZVN0YXRlIkQKEE90Y0lu",
            "c3RhbmNlU3RhdGUSEwoLaW5zdGFuY2VfaWQYASABKA0SDAoEbmFtZRgCIAEo",
            "CRINCgVzdGF0ZRgDIAEoDSJKChZIZWRnZUJvb2tzU3Vic2NyaXB0aW9uEhcK",
            "CXN1YnNjcmliZRgBIAEoCDoEdHJ1ZRIXCg9vdGNfaW5zdGFuY2VfaWQYAiAB",
            "KA0i/wEKEEhlZGdlQm9va3NSZXBvcnQSEwoLaXNfc25hcHNob3QYASABKAgS",
            "FAoMaXNfbGFzdF9wYXJ0GAIgASgIEjkKFWhlZGdlX2JhbGFuY2VfZGV0YWls",
            "cxgDIAMoCzIaLm90Y18xLkhlZGdlQmFsYW5jZURldGFpbHMSSgoeYXJjaGl2",
            "ZWRfaGVkZ2VfYmFsYW5jZV9kZXRhaWxzGAQgAygLMiIub3RjXzEuQXJjaGl2",
            "ZWRIZWRnZUJhbGFuY2VEZXRhaWxzEjkKFWdyb3VwX2JhbGFuY2VfZGV0YWls",
            "cxgFIAMoCzIaLm90Y18xLkdyb3VwQmFsYW5jZURldGFpbHMi/wEKE0hlZGdl",
            "QmFsYW5jZURldGFpbHMSMQoRaGVkZ2VfYmFsYW5jZV9rZXkYASABKAsyFi5v",
            "dGNfMS5IZWRnZUJhbGFuY2VLZXkSDwoHZGVsZXRlZBgCIAEoCBIjCg1oZWRn",
            "ZV9iYWxhbmNlGAMgASgLMgwuY3FnLkRlY2ltYWwSJQoPcGVuZGluZ19iYWxh",
            "bmNlGAQgASgLMgwuY3FnLkRlY2ltYWwSFwoPY29udHJhY3Rfc3ltYm9sGAUg",
            "ASgJEiIKCnVuaXRzX25hbWUYBiABKAsyDi5zaGFyZWRfMS5UZXh0EhsKE2Nv",
            "bnRyYWN0X2dyb3VwX25hbWUYByABKAkikwEKE0dyb3VwQmFsYW5jZURldGFp",
            "bHMSIgoJZ3JvdXBfa2V5GAEgASgLMg8ub3RjXzEuR3JvdXBLZXkSDwoHZGVs",
            "ZXRlZBgCIAEoCBIjCg1oZWRnZV9iYWxhbmNlGAMgASgLMgwuY3FnLkRlY2lt",
            "YWwSIgoKdW5pdHNfbmFtZRgEIAEoCzIOLnNoYXJlZF8xLlRleHQizwEKHEhl",
            "ZGdlQm9va0RldGFpbHNTdWJzY3JpcHRpb24SFwoJc3Vic2NyaWJlGAEgASgI",
            "OgR0cnVlEhcKD290Y19pbnN0YW5jZV9pZBgCIAEoDRIxChFoZWRnZV9iYWxh",
            "bmNlX2tleRgDIAEoCzIWLm90Y18xLkhlZGdlQmFsYW5jZUtleRI2ChJmcm9t",
            "X3V0Y190aW1lc3RhbXAYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEhIKCmFyY2hpdmVfaWQYBSABKAki5wEKFkhlZGdlQm9va0RldGFpbHNS",
            "ZXBvcnQSEwoLaXNfc25hcHNob3QYASABKAgSFAoMaXNfbGFzdF9wYXJ0GAIg",
            "ASgIEikKDWJhbGFuY2VfaXRlbXMYBiADKAsyEi5vdGNfMS5CYWxhbmNlSXRl",
            "bRIsCgtpdGVtc19saW5rcxgHIAMoCzIXLm90Y18xLkJhbGFuY2VJdGVtc0xp",
            "bmtKBAgDEAZSEmNhc2hfb3JkZXJfZGV0YWlsc1ITaGVkZ2Vfb3JkZXJfZGV0",
            "YWlsc1IaY2FzaF90b19oZWRnZV9vcmRlcnNfbGlua3MidQoOQmFsYW5jZUl0",
            "ZW1LZXkSDwoHaXRlbV9pZBgBIAEoCRIRCglpdGVtX3R5cGUYAiABKA0iPwoI",
            "SXRlbVR5cGUSDgoKQ0FTSF9PUkRFUhABEg8KC0hFREdFX09SREVSEAISEgoO",
            "QkFMQU5DRV9PRkZTRVQQAyKcAgoLQmFsYW5jZUl0ZW0SJwoIaXRlbV9rZXkY",
            "ASABKAsyFS5vdGNfMS5CYWxhbmNlSXRlbUtleRIPCgdkZWxldGVkGAIgASgI",
            "EjEKDXV0Y190aW1lc3RhbXAYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEhsKBXVuaXRzGAQgASgLMgwuY3FnLkRlY2ltYWwSIAoKb3Blbl91",
            "bml0cxgFIAEoCzIMLmNxZy5EZWNpbWFsEiIKCnVuaXRzX25hbWUYBiABKAsy",
            "Di5zaGFyZWRfMS5UZXh0EhAKCHVzZXJuYW1lGAcgASgJEg8KB2NvbW1lbnQY",
            "CCABKAkSEwoLY29udHJhY3RfaWQYCSABKA0qBQhkEMgBIvACChBCYWxhbmNl",
            "SXRlbXNMaW5rEg8KB2RlbGV0ZWQYASABKAgSNgoSbGlua191dGNfdGltZXN0",
            "YW1wGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBItCg5maXJz",
            "dF9pdGVtX2tleRgDIAEoCzIVLm90Y18xLkJhbGFuY2VJdGVtS2V5Ei4KD3Nl",
            "Y29uZF9pdGVtX2tleRgEIAEoCzIVLm90Y18xLkJhbGFuY2VJdGVtS2V5Ei4K",
            "GHNpemVfaW5fZmlyc3RfaXRlbV91bml0cxgFIAEoCzIMLmNxZy5EZWNpbWFs",
            "EigKEGZpcnN0X2l0ZW1fdW5pdHMYBiABKAsyDi5zaGFyZWRfMS5UZXh0Ei8K",
            "GXNpemVfaW5fc2Vjb25kX2l0ZW1fdW5pdHMYByABKAsyDC5jcWcuRGVjaW1h",
            "bBIpChFzZWNvbmRfaXRlbV91bml0cxgIIAEoCzIOLnNoYXJlZF8xLlRleHQi",
            "zAEKGU9mZnNldEhlZGdlQmFsYW5jZVJlcXVlc3QSFwoPb3RjX2luc3RhbmNl",
            "X2lkGAEgASgNEjEKEWhlZGdlX2JhbGFuY2Vfa2V5GAIgASgLMhYub3RjXzEu",
            "SGVkZ2VCYWxhbmNlS2V5EioKFGhlZGdlX2JhbGFuY2Vfb2Zmc2V0GAMgASgL",
            "MgwuY3FnLkRlY2ltYWwSEAoIdXNlcm5hbWUYBCABKAkSDwoHY29tbWVudBgF",
            "IAEoCRIUCgx6ZXJvX2JhbGFuY2UYBiABKAgiGgoYT2Zmc2V0SGVkZ2VCYWxh",
            "bmNlUmVzdWx0InMKFUNoYW5nZU90Y1N0YXRlUmVxdWVzdBIXCg9vdGNfaW5z",
            "dGFuY2VfaWQYASABKA0SDgoGYWN0aW9uGAIgASgNIjEKBkFjdGlvbhITCg9B",
            "Q1RJT05fQUNUSVZBVEUQABISCg5BQ1RJT05fU1VTUEVORBABIhYKFENoYW5n",
            "ZU90Y1N0YXRlUmVzdWx0IsUBChRGaWxsQ2FzaE9yZGVyUmVxdWVzdBIXCg9v",
            "dGNfaW5zdGFuY2VfaWQYASABKA0SFgoOY2hhaW5fb3JkZXJfaWQYAiABKAkS",
            "EgoKYWNjb3VudF9pZBgDIAEoERITCgtjb250cmFjdF9pZBgEIAEoDRIZCgNx",
            "dHkYBSABKAsyDC5jcWcuRGVjaW1hbBIZChFzY2FsZWRfZmlsbF9wcmljZRgG",
            "IAEoEhIWCg5jb250cmlidXRvcl9pZBgHIAEoCSoFCGQQyAEiFQoTRmlsbENh",
            "c2hPcmRlclJlc3VsdCJvCiFBcmNoaXZlSGVkZ2VCYWxhbmNlRGV0YWlsc1Jl",
            "cXVlc3QSMQoRaGVkZ2VfYmFsYW5jZV9rZXkYASABKAsyFi5vdGNfMS5IZWRn",
            "ZUJhbGFuY2VLZXkSFwoPb3RjX2luc3RhbmNlX2lkGAIgASgNIiIKIEFyY2hp",
            "dmVIZWRnZUJhbGFuY2VEZXRhaWxzUmVzdWx0IrgBChtBcmNoaXZlZEhlZGdl",
            "QmFsYW5jZURldGFpbHMSDwoHZGVsZXRlZBgBIAEoCBISCgphcmNoaXZlX2lk",
            "GAIgASgJEjkKFWhlZGdlX2JhbGFuY2VfZGV0YWlscxgDIAEoCzIaLm90Y18x",
            "LkhlZGdlQmFsYW5jZURldGFpbHMSOQoVYXJjaGl2ZV91dGNfdGltZXN0YW1w",
            "GAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCJ0ChhCYWxhbmNl",
            "SXRlbXNMaW5rc1JlcXVlc3QSFwoPb3RjX2luc3RhbmNlX2lkGAEgASgNEg8K",
            "B2l0ZW1faWQYAiABKAkSEgoKYWNjb3VudF9pZBgDIAEoERITCgtjb250cmFj",
            "dF9pZBgEIAEoDSoFCGQQyAEicgoXQmFsYW5jZUl0ZW1zTGlua3NSZXN1bHQS",
            "KQoNYmFsYW5jZV9pdGVtcxgBIAMoCzISLm90Y18xLkJhbGFuY2VJdGVtEiwK",
            "C2l0ZW1zX2xpbmtzGAIgAygLMhcub3RjXzEuQmFsYW5jZUl0ZW1zTGluayIp",
            "CidVcGRhdGVUYWlsTWFuYWdlbWVudENvbmZpZ3VyYXRpb25SZXN1bHQiWwon",
            "VGFpbE1hbmFnZW1lbnRDb25maWd1cmF0aW9uU3Vic2NyaXB0aW9uEhcKCXN1",
            "YnNjcmliZRgBIAEoCDoEdHJ1ZRIXCg9vdGNfaW5zdGFuY2VfaWQYAiABKA0i",
            "XAooVGFpbE1hbmFnZW1lbnRDb25maWd1cmF0aW9uU3Vic2NyaXB0aW9uMhIX",
            "CglzdWJzY3JpYmUYASABKAg6BHRydWUSFwoPb3RjX2luc3RhbmNlX2lkGAIg",
            "ASgNIt8BCiFVcGRhdGVUYWlsTWFuYWdlbWVudENvbmZpZ3VyYXRpb24SFwoP",
            "b3RjX2luc3RhbmNlX2lkGAEgASgNEkoKHnRhaWxfbWFuYWdlbWVudF9jb25m",
            "aWd1cmF0aW9ucxgCIAMoCzIiLm90Y18xLlRhaWxNYW5hZ2VtZW50Q29uZmln",
            "dXJhdGlvbhJVCiRncm91cF90YWlsX21hbmFnZW1lbnRfY29uZmlndXJhdGlv",
            "bnMYAyADKAsyJy5vdGNfMS5Hcm91cFRhaWxNYW5hZ2VtZW50Q29uZmlndXJh",
            "dGlvbiKaAQohVGFpbE1hbmFnZW1lbnRDb25maWd1cmF0aW9uUmVwb3J0EhMK",
            "C2lzX3NuYXBzaG90GAEgASgIEhQKDGlzX2xhc3RfcGFydBgCIAEoCBJKCh50",
            "YWlsX21hbmFnZW1lbnRfY29uZmlndXJhdGlvbnMYAyADKAsyIi5vdGNfMS5U",
            "YWlsTWFuYWdlbWVudENvbmZpZ3VyYXRpb24iowMKIlRhaWxNYW5hZ2VtZW50",
            "Q29uZmlndXJhdGlvblJlcG9ydDISEwoLaXNfc25hcHNob3QYASABKAgSFAoM",
            "aXNfbGFzdF9wYXJ0GAIgASgIEkoKHnRhaWxfbWFuYWdlbWVudF9jb25maWd1",
            "cmF0aW9ucxgDIAMoCzIiLm90Y18xLlRhaWxNYW5hZ2VtZW50Q29uZmlndXJh",
            "dGlvbhJRCiVkZWZhdWx0X3RhaWxfbWFuYWdlbWVudF9jb25maWd1cmF0aW9u",
            "GAQgASgLMiIub3RjXzEuVGFpbE1hbmFnZW1lbnRDb25maWd1cmF0aW9uElUK",
            "JGdyb3VwX3RhaWxfbWFuYWdlbWVudF9jb25maWd1cmF0aW9ucxgFIAMoCzIn",
            "Lm90Y18xLkdyb3VwVGFpbE1hbmFnZW1lbnRDb25maWd1cmF0aW9uElwKK2Rl",
            "ZmF1bHRfZ3JvdXBfdGFpbF9tYW5hZ2VtZW50X2NvbmZpZ3VyYXRpb24YBiAB",
            "KAsyJy5vdGNfMS5Hcm91cFRhaWxNYW5hZ2VtZW50Q29uZmlndXJhdGlvbiJF",
            "CipSZXF1ZXN0VGFpbE1hbmFnZW1lbnRDb25maWd1cmF0aW9uTWV0YWRhdGES",
            "FwoPb3RjX2luc3RhbmNlX2lkGAEgASgNIk8KI1RhaWxNYW5hZ2VtZW50Q29u",
            "ZmlndXJhdGlvbk1ldGFkYXRhEhAKCG1ldGFkYXRhGAEgASgJEhYKDmdyb3Vw",
            "X21ldGFkYXRhGAIgASgJIpwBChtUYWlsTWFuYWdlbWVudENvbmZpZ3VyYXRp",
            "b24SMgoSaGVkZ2VfYmFsYW5jZV9rZXlzGAEgAygLMhYub3RjXzEuSGVkZ2VC",
            "YWxhbmNlS2V5Eg8KB3JlbW92ZWQYAiABKAgSOAoVY29uZmlndXJhdGlvbl9l",
            "bnRyaWVzGAMgAygLMhkub3RjXzEuQ29uZmlndXJhdGlvbkVudHJ5IpIBCiBH",
            "cm91cFRhaWxNYW5hZ2VtZW50Q29uZmlndXJhdGlvbhIjCgpncm91cF9rZXlz",
            "GAEgAygLMg8ub3RjXzEuR3JvdXBLZXkSDwoHcmVtb3ZlZBgCIAEoCBI4ChVj",
            "b25maWd1cmF0aW9uX2VudHJpZXMYAyADKAsyGS5vdGNfMS5Db25maWd1cmF0",
            "aW9uRW50cnkiQgoSQ29uZmlndXJhdGlvbkVudHJ5Eg8KB3JlbW92ZWQYASAB",
            "KAgSDAoEbmFtZRgCIAEoCRINCgV2YWx1ZRgDIAEoCSpkCg1JbnN0YW5jZVN0",
            "YXRlEhkKFUlOU1RBTkNFX1NUQVRFX09OTElORRAAEhoKFklOU1RBTkNFX1NU",
            "QVRFX09GRkxJTkUQARIcChhJTlNUQU5DRV9TVEFURV9TVVNQRU5ERUQQAg=="));
      // The dependency array passes the Shared1, Decimal and Timestamp descriptors. Reading each
      // one runs that class's own initializer first, so dependencies are built before this file.
      // The library expects these to correspond to the imports recorded in the bytes. The
      // GeneratedClrTypeInfo tree is matched to the schema by position. InstanceState is the one
      // top-level enum, and each message entry follows in schema order. Each entry gives the CLR
      // type, its parser, and property names in field order. The last four arguments give oneof
      // names, nested enums, extensions and nested messages. Entries such as
      // OffsetHedgeBalanceResult pass null for names because the message has no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Shared1.Shared1Reflection.Descriptor, global::Quarevia.DecimalReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Otc1.InstanceState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.OtcRequest), global::Otc1.OtcRequest.Parser, new[]{ "RequestId", "OtcInstancesSubscription", "HedgeBooksSubscription", "HedgeBookDetailsSubscription", "OffsetHedgeBalanceRequest", "ChangeOtcStateRequest", "FillCashOrderRequest", "ArchiveHedgeBalanceDetailsRequest", "BalanceItemsLinksRequest", "TailManagementConfigurationSubscription", "UpdateTailManagementConfiguration", "RequestTailManagementConfigurationMetadata", "TailManagementConfigurationSubscription2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.OtcReport), global::Otc1.OtcReport.Parser, new[]{ "RequestId", "StatusCode", "Details", "OtcInstancesReport", "HedgeBooksReport", "HedgeBookDetailsReport", "OffsetHedgeBalanceResult", "ChangeOtcStateResult", "FillCashOrderResult", "ArchiveHedgeBalanceDetailsResult", "BalanceItemsLinksResult", "TailManagementConfigurationReport", "TailManagementConfigurationMetadata", "UpdateTailManagementConfigurationResult", "TailManagementConfigurationReport2" }, null, new[]{ typeof(global::Otc1.OtcReport.Types.StatusCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.HedgeBalanceKey), global::Otc1.HedgeBalanceKey.Parser, new[]{ "AccountId", "ContractId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.GroupKey), global::Otc1.GroupKey.Parser, new[]{ "AccountId", "GroupSymbol" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.OtcInstancesSubscription), global::Otc1.OtcInstancesSubscription.Parser, new[]{ "Subscribe" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.OtcInstancesReport), global::Otc1.OtcInstancesReport.Parser, new[]{ "OtcInstanceStates" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.OtcInstanceState), global::Otc1.OtcInstanceState.Parser, new[]{ "InstanceId", "Name", "State" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.HedgeBooksSubscription), global::Otc1.HedgeBooksSubscription.Parser, new[]{ "Subscribe", "OtcInstanceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.HedgeBooksReport), global::Otc1.HedgeBooksReport.Parser, new[]{ "IsSnapshot", "IsLastPart", "HedgeBalanceDetails", "ArchivedHedgeBalanceDetails", "GroupBalanceDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.HedgeBalanceDetails), global::Otc1.HedgeBalanceDetails.Parser, new[]{ "HedgeBalanceKey", "Deleted", "HedgeBalance", "PendingBalance", "ContractSymbol", "UnitsName", "ContractGroupName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.GroupBalanceDetails), global::Otc1.GroupBalanceDetails.Parser, new[]{ "GroupKey", "Deleted", "HedgeBalance", "UnitsName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.HedgeBookDetailsSubscription), global::Otc1.HedgeBookDetailsSubscription.Parser, new[]{ "Subscribe", "OtcInstanceId", "HedgeBalanceKey", "FromUtcTimestamp", "ArchiveId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.HedgeBookDetailsReport), global::Otc1.HedgeBookDetailsReport.Parser, new[]{ "IsSnapshot", "IsLastPart", "BalanceItems", "ItemsLinks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.BalanceItemKey), global::Otc1.BalanceItemKey.Parser, new[]{ "ItemId", "ItemType" }, null, new[]{ typeof(global::Otc1.BalanceItemKey.Types.ItemType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.BalanceItem), global::Otc1.BalanceItem.Parser, new[]{ "ItemKey", "Deleted", "UtcTimestamp", "Units", "OpenUnits", "UnitsName", "Username", "Comment", "ContractId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.BalanceItemsLink), global::Otc1.BalanceItemsLink.Parser, new[]{ "Deleted", "LinkUtcTimestamp", "FirstItemKey", "SecondItemKey", "SizeInFirstItemUnits", "FirstItemUnits", "SizeInSecondItemUnits", "SecondItemUnits" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.OffsetHedgeBalanceRequest), global::Otc1.OffsetHedgeBalanceRequest.Parser, new[]{ "OtcInstanceId", "HedgeBalanceKey", "HedgeBalanceOffset", "Username", "Comment", "ZeroBalance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.OffsetHedgeBalanceResult), global::Otc1.OffsetHedgeBalanceResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.ChangeOtcStateRequest), global::Otc1.ChangeOtcStateRequest.Parser, new[]{ "OtcInstanceId", "Action" }, null, new[]{ typeof(global::Otc1.ChangeOtcStateRequest.Types.Action) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.ChangeOtcStateResult), global::Otc1.ChangeOtcStateResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.FillCashOrderRequest), global::Otc1.FillCashOrderRequest.Parser, new[]{ "OtcInstanceId", "ChainOrderId", "AccountId", "ContractId", "Qty", "ScaledFillPrice", "ContributorId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.FillCashOrderResult), global::Otc1.FillCashOrderResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.ArchiveHedgeBalanceDetailsRequest), global::Otc1.ArchiveHedgeBalanceDetailsRequest.Parser, new[]{ "HedgeBalanceKey", "OtcInstanceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.ArchiveHedgeBalanceDetailsResult), global::Otc1.ArchiveHedgeBalanceDetailsResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.ArchivedHedgeBalanceDetails), global::Otc1.ArchivedHedgeBalanceDetails.Parser, new[]{ "Deleted", "ArchiveId", "HedgeBalanceDetails", "ArchiveUtcTimestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.BalanceItemsLinksRequest), global::Otc1.BalanceItemsLinksRequest.Parser, new[]{ "OtcInstanceId", "ItemId", "AccountId", "ContractId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.BalanceItemsLinksResult), global::Otc1.BalanceItemsLinksResult.Parser, new[]{ "BalanceItems", "ItemsLinks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.UpdateTailManagementConfigurationResult), global::Otc1.UpdateTailManagementConfigurationResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.TailManagementConfigurationSubscription), global::Otc1.TailManagementConfigurationSubscription.Parser, new[]{ "Subscribe", "OtcInstanceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.TailManagementConfigurationSubscription2), global::Otc1.TailManagementConfigurationSubscription2.Parser, new[]{ "Subscribe", "OtcInstanceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.UpdateTailManagementConfiguration), global::Otc1.UpdateTailManagementConfiguration.Parser, new[]{ "OtcInstanceId", "TailManagementConfigurations", "GroupTailManagementConfigurations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.TailManagementConfigurationReport), global::Otc1.TailManagementConfigurationReport.Parser, new[]{ "IsSnapshot", "IsLastPart", "TailManagementConfigurations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.TailManagementConfigurationReport2), global::Otc1.TailManagementConfigurationReport2.Parser, new[]{ "IsSnapshot", "IsLastPart", "TailManagementConfigurations", "DefaultTailManagementConfiguration", "GroupTailManagementConfigurations", "DefaultGroupTailManagementConfiguration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.RequestTailManagementConfigurationMetadata), global::Otc1.RequestTailManagementConfigurationMetadata.Parser, new[]{ "OtcInstanceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.TailManagementConfigurationMetadata), global::Otc1.TailManagementConfigurationMetadata.Parser, new[]{ "Metadata", "GroupMetadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.TailManagementConfiguration), global::Otc1.TailManagementConfiguration.Parser, new[]{ "HedgeBalanceKeys", "Removed", "ConfigurationEntries" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.GroupTailManagementConfiguration), global::Otc1.GroupTailManagementConfiguration.Parser, new[]{ "GroupKeys", "Removed", "ConfigurationEntries" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Otc1.ConfigurationEntry), global::Otc1.ConfigurationEntry.Parser, new[]{ "Removed", "Name", "Value" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
