#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace TradeRouting2
{
  /// <summary>Holder for reflection information generated from WebAPI/trade_routing_2.proto</summary>
  public static class TradeRouting2Reflection {
    #region Descriptor

    /// <summary>File descriptor for WebAPI/trade_routing_2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first triggers the static constructor, because the runtime
      // runs a type initializer before any static member is used. Callers therefore always get the
      // built descriptor. If the constructor threw, this access and every later one raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor. The field is not marked readonly, but nothing in this
    /// class writes it afterwards, so it holds the same FileDescriptor instance for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once and serializes it across threads, so
    /// concurrent first reads of Descriptor all see one shared descriptor. The steps must happen in
    /// order: the bytes must exist before FromGeneratedCode parses them. Reading each dependency's
    /// Descriptor property inside the call also forces those holder classes to initialize before
    /// this descriptor is linked to them.
    /// </summary>
    static TradeRouting2Reflection() {
      // string.Concat joins the fragments in the order listed, so the fragments must stay in
      // exactly this sequence for the base64 to decode to the intended bytes.
      // Convert.FromBase64String throws FormatException on an invalid character or a bad padded
      // length. Here that surfaces as a TypeInitializationException on the first use of this
      // class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxXZWJBUEkvdHJhZGVfcm91dGluZ18yLnByb3RvEg90cmFkZV9yb3V0aW5n",
            "XzIaF1dlYkFQSS9tZXRhZGF0YV8yLnByb3RvGhRXZWJBUEkvb3JkZXJfMi5w",
            "cm90bxoUY29tbW9uL2RlY2ltYWwucHJvdG8aFWNvbW1vbi9zaGFyZWRfMS5w",
            "cm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byKfCQoRVHJh",
            "ZGVTdWJzY3JpcHRpb24SCgoCaWQYASACKA0SGwoTc3Vic2NyaXB0aW9uX3Nj",
            "b3BlcxgCIAMoDRIYChBwdWJsaWNhdGlvbl90eXBlGAMgASgNEhcKC2FjY291",
            "bnRfaWRzGAQgAygNQgIQARIbChNzYWxlc19zZXJpZXNfbnVtYmVyGAUgASgJ",
            "EhQKDGJyb2tlcmFnZV9pZBgGIAEoDRIRCglzdWJzY3JpYmUYByACKAgSJgoa",
            "bGFzdF9vcmRlcl91cGRhdGVfdXRjX3RpbWUYCCABKBJCAhgBEkMKH2xhc3Rf",
            "b3JkZXJfdXBkYXRlX3V0Y190aW1lc3RhbXAYDiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEhwKFHNraXBfb3JkZXJzX3NuYXBzaG90GAkgASgI",
            "EiAKGGNvbmZpcm1lZF9wb3NpdGlvbnNfb25seRgKIAEoCBIaChJtYXRjaGlu",
            "Z19hbGdvcml0aG0YCyABKA0SHAoUbWF0Y2hfaW50cmFkYXlfZmlyc3QYDCAB",
            "KAgSJQodaGlzdG9yaWNhbF9tYXRjaGluZ19hbGdvcml0aG0YDSABKA0SHAoU",
            "aW5jbHVkZV9jcm9zc19vcmRlcnMYDyABKAgSKgoiaW5jbHVkZV9hbGdvX3N0",
            "cmF0ZWd5X2NoaWxkX29yZGVycxgSIAEoCBJDChVvcmRlcl9zbmFwc2hvdF9m",
            "aWx0ZXIYECABKAsyJC50cmFkZV9yb3V0aW5nXzIuT3JkZXJTbmFwc2hvdEZp",
            "bHRlchJNChphY2NvdW50X3N1bW1hcnlfcGFyYW1ldGVycxgRIAEoCzIpLnRy",
            "YWRlX3JvdXRpbmdfMi5BY2NvdW50U3VtbWFyeVBhcmFtZXRlcnMi9AEKEVN1",
            "YnNjcmlwdGlvblNjb3BlEh0KGVNVQlNDUklQVElPTl9TQ09QRV9PUkRFUlMQ",
            "ARIgChxTVUJTQ1JJUFRJT05fU0NPUEVfUE9TSVRJT05TEAISIQodU1VCU0NS",
            "SVBUSU9OX1NDT1BFX0NPTExBVEVSQUwQAxImCiJTVUJTQ1JJUFRJT05fU0NP",
            "UEVfQUNDT1VOVF9TVU1NQVJZEAQSKQolU1VCU0NSSVBUSU9OX1NDT1BFX0VY",
            "Q0hBTkdFX1BPU0lUSU9OUxAFEigKJFNVQlNDUklQVElPTl9TQ09QRV9FWENI",
            "QU5HRV9CQUxBTkNFUxAGIpgBCg9QdWJsaWNhdGlvblR5cGUSHQoZUFVCTElD",
            "QVRJT05fVFlQRV9BQ0NPVU5UUxABEiEKHVBVQkxJQ0FUSU9OX1RZUEVfU0FM",
            "RVNfU0VSSUVTEAISHgoaUFVCTElDQVRJT05fVFlQRV9CUk9LRVJBR0UQAxIj",
            "Ch9QVUJMSUNBVElPTl9UWVBFX0FMTF9BVVRIT1JJWkVEEAQiagoRTWF0Y2hp",
            "bmdBbGdvcml0aG0SGwoXTUFUQ0hJTkdfQUxHT1JJVEhNX0ZJRk8QARIbChdN",
            "QVRDSElOR19BTEdPUklUSE1fSEJIUxACEhsKF01BVENISU5HX0FMR09SSVRI",
            "TV9MSUZPEAMi3wIKF1RyYWRlU3Vic2NyaXB0aW9uU3RhdHVzEgoKAmlkGAEg",
            "AigNEhMKC3N0YXR1c19jb2RlGAIgAigNEhgKDHRleHRfbWVzc2FnZRgDIAEo",
            "CUICGAESHwoHZGV0YWlscxgEIAEoCzIOLnNoYXJlZF8xLlRleHQi5wEKClN0",
            "YXR1c0NvZGUSFwoTU1RBVFVTX0NPREVfU1VDQ0VTUxAAEhwKGFNUQVRVU19D",
            "T0RFX0RJU0NPTk5FQ1RFRBABEhcKE1NUQVRVU19DT0RFX0ZBSUxVUkUQZRIs",
            "CihTVEFUVVNfQ09ERV9TVUJTQ1JJUFRJT05fTElNSVRfVklPTEFUSU9OEGYS",
            "JgoiU1RBVFVTX0NPREVfSU5WQUxJRF9QVUJMSUNBVElPTl9JRBBnEjMKL1NU",
            "QVRVU19DT0RFX1NVQlNDUklCRURfQUNDT1VOVFNfTElNSVRfVklPTEFUSU9O",
            "EGgiTwoXVHJhZGVTbmFwc2hvdENvbXBsZXRpb24SFwoPc3Vic2NyaXB0aW9u",
            "X2lkGAEgAigNEhsKE3N1YnNjcmlwdGlvbl9zY29wZXMYAiADKA0ibAoYQWNj",
            "b3VudFN1bW1hcnlQYXJhbWV0ZXJzEhgKEHJlcXVlc3RlZF9maWVsZHMYASAD",
            "KA0SNgoOYWNjb3VudF9maWx0ZXIYAiABKAsyHi50cmFkZV9yb3V0aW5nXzIu",
            "QWNjb3VudEZpbHRlciKPAQoTT3JkZXJTbmFwc2hvdEZpbHRlchIWCg5vcmRl",
            "cl9zdGF0dXNlcxgBIAMoDRJLChl0cmFuc2FjdGlvbl9zdGF0dXNfZmlsdGVy",
            "GAIgASgLMigudHJhZGVfcm91dGluZ18yLlRyYW5zYWN0aW9uU3RhdHVzRmls",
            "dGVyEhMKC29yZGVyX3R5cGVzGAMgAygNIlIKF1RyYW5zYWN0aW9uU3RhdHVz",
            "RmlsdGVyEhkKEXNraXBfdHJhbnNhY3Rpb25zGAEgASgIEhwKFHRyYW5zYWN0",
            "aW9uX3N0YXR1c2VzGAIgAygNIsMBCg1BY2NvdW50RmlsdGVyEhcKD2V4Y2x1",
            "ZGVfb21uaWJ1cxgBIAEoCBIcChRleGNsdWRlX2dyb3VwX21lbWJlchgCIAEo",
            "CBIeChZleGNsdWRlX25vbl9kZXJpdmF0aXZlGAMgASgIEi0KJWV4Y2x1ZGVf",
            "Y2xlYXJlZF93aXRoX3plcm9lZF9wb3NpdGlvbnMYBCABKAgSLAokZXhjbHVk",
            "ZV9jbGVhcmVkX3dpdGhfemVyb2VkX2JhbGFuY2VzGAUgASgIIvwCCg5Qb3Np",
            "dGlvblN0YXR1cxIYChBzdWJzY3JpcHRpb25faWRzGAEgAygNEhMKC2lzX3Nu",
            "YXBzaG90GAIgASgIEhIKCmFjY291bnRfaWQYAyACKBESEwoLY29udHJhY3Rf",
            "aWQYBCACKA0SIgoWaXNfc2hvcnRfb3Blbl9wb3NpdGlvbhgFIAIoCEICGAES",
            "NQoOb3Blbl9wb3NpdGlvbnMYBiADKAsyHS50cmFkZV9yb3V0aW5nXzIuT3Bl",
            "blBvc2l0aW9uEkkKGXB1cmNoYXNlX2FuZF9zYWxlc19ncm91cHMYByADKAsy",
            "Ji50cmFkZV9yb3V0aW5nXzIuUHVyY2hhc2VBbmRTYWxlc0dyb3VwEjcKEWNv",
            "bnRyYWN0X21ldGFkYXRhGAggASgLMhwubWV0YWRhdGFfMi5Db250cmFjdE1l",
            "dGFkYXRhEjMKFnRvZGF5X2ZpbGxfY29tbWlzc2lvbnMYCSADKAsyEy5vcmRl",
            "cl8yLkNvbW1pc3Npb24ixQIKDE9wZW5Qb3NpdGlvbhIKCgJpZBgBIAIoERIW",
            "Cgp1aW50MzJfcXR5GAIgASgNQgIYARIZCgNxdHkYDCABKAsyDC5jcWcuRGVj",
            "aW1hbBIVCg1wcmljZV9jb3JyZWN0GAMgAigBEhIKCnRyYWRlX2RhdGUYBCAC",
            "KBISFgoOc3RhdGVtZW50X2RhdGUYBSACKBISGgoOdHJhZGVfdXRjX3RpbWUY",
            "BiABKBJCAhgBEjcKE3RyYWRlX3V0Y190aW1lc3RhbXAYCCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEhUKDWlzX2FnZ3JlZ2F0ZWQYByACKAgS",
            "EAoIaXNfc2hvcnQYCSACKAgSGwoMaXNfeWVzdGVyZGF5GAogASgIOgVmYWxz",
            "ZRIYChBzcGVjdWxhdGlvbl90eXBlGAsgASgNIngKFVB1cmNoYXNlQW5kU2Fs",
            "ZXNHcm91cBIKCgJpZBgBIAIoERIcChRyZWFsaXplZF9wcm9maXRfbG9zcxgC",
            "IAIoARI1Cg5tYXRjaGVkX3RyYWRlcxgDIAMoCzIdLnRyYWRlX3JvdXRpbmdf",
            "Mi5NYXRjaGVkVHJhZGUiwwIKDE1hdGNoZWRUcmFkZRIWCgp1aW50MzJfcXR5",
            "GAEgASgNQgIYARIZCgNxdHkYDCABKAsyDC5jcWcuRGVjaW1hbBIQCghpc19z",
            "aG9ydBgCIAEoCBINCgVwcmljZRgDIAIoARISCgp0cmFkZV9kYXRlGAQgAigS",
            "EhYKDnN0YXRlbWVudF9kYXRlGAUgAigSEhoKDnRyYWRlX3V0Y190aW1lGAYg",
            "ASgSQgIYARI3ChN0cmFkZV91dGNfdGltZXN0YW1wGAggASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIVCg1pc19hZ2dyZWdhdGVkGAcgAigIEhsK",
            "DGlzX3llc3RlcmRheRgJIAEoCDoFZmFsc2USEAoIaXNfY2xvc2UYCiABKAgS",
            "GAoQc3BlY3VsYXRpb25fdHlwZRgLIAEoDSKoAgoQQ29sbGF0ZXJhbFN0YXR1",
            "cxIYChBzdWJzY3JpcHRpb25faWRzGAEgAygNEhMKC2lzX3NuYXBzaG90GAIg",
            "ASgIEhIKCmFjY291bnRfaWQYAyACKBESEAoIY3VycmVuY3kYBCACKAkSFAoM",
            "dG90YWxfbWFyZ2luGAUgAigBEhcKD3Bvc2l0aW9uX21hcmdpbhgLIAEoARIY",
            "ChBwdXJjaGFzaW5nX3Bvd2VyGAYgAigBEgsKA290ZRgHIAEoARILCgNtdm8Y",
            "CCABKAESCwoDbXZmGAogASgBEhUKDW1hcmdpbl9jcmVkaXQYCSABKAESOAoU",
            "c3RhdHVzX3V0Y190aW1lc3RhbXAYDCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wIscGChRBY2NvdW50U3VtbWFyeVN0YXR1cxIYChBzdWJzY3Jp",
            "cHRpb25faWRzGAEgAygNEhMKC2lzX3NuYXBzaG90GAIgASgIEhIKCmFjY291",
            "bnRfaWQYAyABKBESEAoIY3VycmVuY3kYBCABKAkSFgoOY2xlYXJlZF9maWVs",
            "ZHMYBSADKA0SDwoHZGVsZXRlZBgfIAEoCBIUCgx0b3RhbF9tYXJnaW4YBiAB",
            "KAESFwoPcG9zaXRpb25fbWFyZ2luGAcgASgBEhgKEHB1cmNoYXNpbmdfcG93",
            "ZXIYCCABKAESCwoDb3RlGAkgASgBEgsKA212bxgKIAEoARILCgNtdmYYCyAB",
            "KAESFQoNbWFyZ2luX2NyZWRpdBgMIAEoARITCgtjYXNoX2V4Y2VzcxgNIAEo",
            "ARIXCg9jdXJyZW50X2JhbGFuY2UYDyABKAESEwoLcHJvZml0X2xvc3MYECAB",
            "KAESHgoWdW5yZWFsaXplZF9wcm9maXRfbG9zcxgRIAEoARIZChF5ZXN0ZXJk",
            "YXlfYmFsYW5jZRgSIAEoARIVCg15ZXN0ZXJkYXlfb3RlGBggASgBEhUKDXll",
            "c3RlcmRheV9tdm8YGSABKAESHAoUeWVzdGVyZGF5X2NvbGxhdGVyYWwYDiAB",
            "KAESFQoNbmV0X2NoYW5nZV9wYxgaIAEoARImChB0b3RhbF9maWxsZWRfcXR5",
            "GBMgASgLMgwuY3FnLkRlY2ltYWwSGwoTdG90YWxfZmlsbGVkX29yZGVycxgU",
            "IAEoDRIbChN0b3RhbF9wYXJrZWRfb3JkZXJzGBwgASgNEhwKFHRvdGFsX3dv",
            "cmtpbmdfb3JkZXJzGB0gASgNEi0KF2xvbmdfb3Blbl9wb3NpdGlvbnNfcXR5",
            "GBUgASgLMgwuY3FnLkRlY2ltYWwSLgoYc2hvcnRfb3Blbl9wb3NpdGlvbnNf",
            "cXR5GBYgASgLMgwuY3FnLkRlY2ltYWwSMgoqbWluX2RheXNfdGlsbF9wb3Np",
            "dGlvbl9jb250cmFjdF9leHBpcmF0aW9uGBcgASgNEh4KFnB1cmNoYXNpbmdf",
            "cG93ZXJfbGltaXQYGyABKAESFgoOb3B0aW9uX3ByZW1pdW0YHiABKAEirAEK",
            "FkV4Y2hhbmdlUG9zaXRpb25TdGF0dXMSGAoQc3Vic2NyaXB0aW9uX2lkcxgB",
            "IAMoDRITCgtpc19zbmFwc2hvdBgCIAEoCBIZCgtpc19jb21wbGV0ZRgDIAEo",
            "CDoEdHJ1ZRISCgphY2NvdW50X2lkGAQgASgREjQKCXBvc2l0aW9ucxgFIAMo",
            "CzIhLnRyYWRlX3JvdXRpbmdfMi5FeGNoYW5nZVBvc2l0aW9uItsBChBFeGNo",
            "YW5nZVBvc2l0aW9uEhMKC2lzX3NuYXBzaG90GAEgASgIEhMKC2NvbnRyYWN0",
            "X2lkGAIgASgNEhwKFHJlYWxpemVkX3Byb2ZpdF9sb3NzGAMgASgBEj0KDm9w",
            "ZW5fcG9zaXRpb25zGAQgAygLMiUudHJhZGVfcm91dGluZ18yLkV4Y2hhbmdl",
            "T3BlblBvc2l0aW9uEkAKEGV4dHJhX2F0dHJpYnV0ZXMYBSADKAsyJi50cmFk",
            "ZV9yb3V0aW5nXzIuQWNjb3VudEV4dHJhQXR0cmlidXRlIqABChRFeGNoYW5n",
            "ZU9wZW5Qb3NpdGlvbhIKCgJpZBgBIAEoCRIQCghpc19zaG9ydBgCIAEoCBIZ",
            "CgNxdHkYAyABKAsyDC5jcWcuRGVjaW1hbBINCgVwcmljZRgEIAEoARJAChBl",
            "eHRyYV9hdHRyaWJ1dGVzGAUgAygLMiYudHJhZGVfcm91dGluZ18yLkFjY291",
            "bnRFeHRyYUF0dHJpYnV0ZSKWAQoVRXhjaGFuZ2VCYWxhbmNlU3RhdHVzEhgK",
            "EHN1YnNjcmlwdGlvbl9pZHMYASADKA0SEwoLaXNfc25hcHNob3QYAiABKAgS",
            "EgoKYWNjb3VudF9pZBgDIAEoERI6CghiYWxhbmNlcxgEIAMoCzIoLnRyYWRl",
            "X3JvdXRpbmdfMi5FeGNoYW5nZUN1cnJlbmN5QmFsYW5jZSKDAQoXRXhjaGFu",
            "Z2VDdXJyZW5jeUJhbGFuY2USEAoIY3VycmVuY3kYASABKAkSFAoMY2FzaF9i",
            "YWxhbmNlGAIgASgBEkAKEGV4dHJhX2F0dHJpYnV0ZXMYAyADKAsyJi50cmFk",
            "ZV9yb3V0aW5nXzIuQWNjb3VudEV4dHJhQXR0cmlidXRlIkoKFUFjY291bnRF",
            "eHRyYUF0dHJpYnV0ZRIMCgRuYW1lGAEgASgJEhQKDGRpc3BsYXlfbmFtZRgC",
            "IAEoCRINCgV2YWx1ZRgDIAEoCSLGAgoXSGlzdG9yaWNhbE9yZGVyc1JlcXVl",
            "c3QSEQoJZnJvbV9kYXRlGAEgAigSEg8KB3RvX2RhdGUYAiABKBISEwoLYWNj",
            "b3VudF9pZHMYAyADKBESHAoUaW5jbHVkZV9jcm9zc19vcmRlcnMYBCABKAgS",
            "QwoVb3JkZXJfc25hcHNob3RfZmlsdGVyGAUgASgLMiQudHJhZGVfcm91dGlu",
            "Z18yLk9yZGVyU25hcHNob3RGaWx0ZXISHgoWbWF4X29yZGVyX3N0YXR1c19j",
            "b3VudBgGIAEoDRIkChxtYXhfdHJhbnNhY3Rpb25fc3RhdHVzX2NvdW50GAcg",
            "ASgNEh0KFXBhcmVudF9jaGFpbl9vcmRlcl9pZBgIIAEoCRIqCiJpbmNsdWRl",
            "X2FsZ29fc3RyYXRlZ3lfY2hpbGRfb3JkZXJzGAkgASgIIpQBChZIaXN0b3Jp",
            "Y2FsT3JkZXJzUmVwb3J0EiwKDm9yZGVyX3N0YXR1c2VzGAEgAygLMhQub3Jk",
            "ZXJfMi5PcmRlclN0YXR1cxIiChpvcmRlcl9zdGF0dXNfbGltaXRfcmVhY2hl",
            "ZBgCIAEoCBIoCiB0cmFuc2FjdGlvbl9zdGF0dXNfbGltaXRfcmVhY2hlZBgD",
            "IAEoCCJACilCcm9rZXJhZ2VUcmFkaW5nRmVhdHVyZUVudGl0bGVtZW50UmVx",
            "dWVzdBITCgthY2NvdW50X2lkcxgBIAMoESKBAQooQnJva2VyYWdlVHJhZGlu",
            "Z0ZlYXR1cmVFbnRpdGxlbWVudFJlcG9ydBJVChx0cmFkaW5nX2ZlYXR1cmVf",
            "ZW50aXRsZW1lbnRzGAEgAygLMi8udHJhZGVfcm91dGluZ18yLlRyYWRpbmdG",
            "ZWF0dXJlRW50aXRsZW1lbnRFbnRyeSJJCh5UcmFkaW5nRmVhdHVyZUVudGl0",
            "bGVtZW50RW50cnkSEgoKYWNjb3VudF9pZBgBIAEoERITCgtlbnRpdGxlbWVu",
            "dBgCIAEoDSIlCiNDYXJlQXV0b0FjdGl2YXRpb25QYXJhbWV0ZXJzUmVxdWVz",
            "dCJnCiJDYXJlQXV0b0FjdGl2YXRpb25QYXJhbWV0ZXJzUmVwb3J0EkEKCnBh",
            "cmFtZXRlcnMYASADKAsyLS50cmFkZV9yb3V0aW5nXzIuQ2FyZUF1dG9BY3Rp",
            "dmF0aW9uUGFyYW1ldGVycyKEAQocQ2FyZUF1dG9BY3RpdmF0aW9uUGFyYW1l",
            "dGVycxI3Ci9pc19jdXJyZW50X3VzZXJfcmVzcG9uc2libGVfZm9yX2F1dG9f",
            "YWN0aXZhdGlvbhgBIAEoCBIUCgxicm9rZXJhZ2VfaWQYAiABKA0SFQoNbWF4",
            "X29yZGVyX3F0eRgDIAEoDSIeChxBY2NvdW50Umlza1BhcmFtZXRlcnNSZXF1",
            "ZXN0ImYKG0FjY291bnRSaXNrUGFyYW1ldGVyc1JlcG9ydBJHChdhY2NvdW50",
            "X3Jpc2tfcGFyYW1ldGVycxgBIAMoCzImLnRyYWRlX3JvdXRpbmdfMi5BY2Nv",
            "dW50Umlza1BhcmFtZXRlcnMiUAoVQWNjb3VudFJpc2tQYXJhbWV0ZXJzEhIK",
            "CmFjY291bnRfaWQYASABKBESIwobdXNlX3JlYWx0aW1lX2N1cnJlbmN5X3Jh",
            "dGVzGAIgASgIKu4EChlUcmFkaW5nRmVhdHVyZUVudGl0bGVtZW50EkoKRlRS",
            "QURJTkdfRkVBVFVSRV9FTlRJVExFTUVOVF9ESVNBTExPV19TS0lQX05PTl9G",
            "QVNUX0NMSUNLX0NPTkZJUk1BVElPTlMQAxJOCkpUUkFESU5HX0ZFQVRVUkVf",
            "RU5USVRMRU1FTlRfRElTQUxMT1dfU0tJUF9OT05fRERUX0ZBU1RfQ0xJQ0tf",
            "Q09ORklSTUFUSU9OUxAEEjEKLVRSQURJTkdfRkVBVFVSRV9FTlRJVExFTUVO",
            "VF9ESVNBTExPV19IRUFEU19VUBAFEjMKL1RSQURJTkdfRkVBVFVSRV9FTlRJ",
            "VExFTUVOVF9ESVNBTExPV19PUkRFUl9WSUVXEAYSPgo6VFJBRElOR19GRUFU",
            "VVJFX0VOVElUTEVNRU5UX0RJU0FMTE9XX1JFU1BPTlNJVkVfRE9NX1RSQURF",
            "UhAIEjsKN1RSQURJTkdfRkVBVFVSRV9FTlRJVExFTUVOVF9ESVNBTExPV19E",
            "WU5BTUlDX0RPTV9UUkFERVIQCRI8CjhUUkFESU5HX0ZFQVRVUkVfRU5USVRM",
            "RU1FTlRfRElTQUxMT1dfQlVZX1NFTExfRkFTVF9DTElDSxALEkoKRlRSQURJ",
            "TkdfRkVBVFVSRV9FTlRJVExFTUVOVF9ESVNBTExPV19TS0lQX0REVF9GQVNU",
            "X0NMSUNLX0NPTkZJUk1BVElPTlMQDBJGCkJUUkFESU5HX0ZFQVRVUkVfRU5U",
            "SVRMRU1FTlRfRElTQUxMT1dfU0tJUF9GT1JDRV9PUkRFUl9DT05GSVJNQVRJ",
            "T04QDQ=="));
      // FromGeneratedCode parses the bytes, links them to the listed dependency descriptors and
      // attaches the CLR type table. The library checks the dependency array against the imports
      // recorded in the payload, position by position, so reordering it makes the build throw. The
      // first GeneratedClrTypeInfo array holds the file's top-level enums, here only
      // TradingFeatureEntitlement, and no extensions follow. The nested entries are matched by
      // position to the file's messages in declaration order. Within an entry, the property names
      // are matched by position to that message's fields; for OpenPosition, "Id" maps to its first
      // field, "Uint32Qty" to the second and "Qty" to the third.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Metadata2.Metadata2Reflection.Descriptor, global::Order2.Order2Reflection.Descriptor, global::Quarevia.DecimalReflection.Descriptor, global::Shared1.Shared1Reflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::TradeRouting2.TradingFeatureEntitlement), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.TradeSubscription), global::TradeRouting2.TradeSubscription.Parser, new[]{ "Id", "SubscriptionScopes", "PublicationType", "AccountIds", "SalesSeriesNumber", "BrokerageId", "Subscribe", "LastOrderUpdateUtcTime", "LastOrderUpdateUtcTimestamp", "SkipOrdersSnapshot", "ConfirmedPositionsOnly", "MatchingAlgorithm", "MatchIntradayFirst", "HistoricalMatchingAlgorithm", "IncludeCrossOrders", "IncludeAlgoStrategyChildOrders", "OrderSnapshotFilter", "AccountSummaryParameters" }, null, new[]{ typeof(global::TradeRouting2.TradeSubscription.Types.SubscriptionScope), typeof(global::TradeRouting2.TradeSubscription.Types.PublicationType), typeof(global::TradeRouting2.TradeSubscription.Types.MatchingAlgorithm) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.TradeSubscriptionStatus), global::TradeRouting2.TradeSubscriptionStatus.Parser, new[]{ "Id", "StatusCode", "TextMessage", "Details" }, null, new[]{ typeof(global::TradeRouting2.TradeSubscriptionStatus.Types.StatusCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.TradeSnapshotCompletion), global::TradeRouting2.TradeSnapshotCompletion.Parser, new[]{ "SubscriptionId", "SubscriptionScopes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.AccountSummaryParameters), global::TradeRouting2.AccountSummaryParameters.Parser, new[]{ "RequestedFields", "AccountFilter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.OrderSnapshotFilter), global::TradeRouting2.OrderSnapshotFilter.Parser, new[]{ "OrderStatuses", "TransactionStatusFilter", "OrderTypes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.TransactionStatusFilter), global::TradeRouting2.TransactionStatusFilter.Parser, new[]{ "SkipTransactions", "TransactionStatuses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.AccountFilter), global::TradeRouting2.AccountFilter.Parser, new[]{ "ExcludeOmnibus", "ExcludeGroupMember", "ExcludeNonDerivative", "ExcludeClearedWithZeroedPositions", "ExcludeClearedWithZeroedBalances" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.PositionStatus), global::TradeRouting2.PositionStatus.Parser, new[]{ "SubscriptionIds", "IsSnapshot", "AccountId", "ContractId", "IsShortOpenPosition", "OpenPositions", "PurchaseAndSalesGroups", "ContractMetadata", "TodayFillCommissions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.OpenPosition), global::TradeRouting2.OpenPosition.Parser, new[]{ "Id", "Uint32Qty", "Qty", "PriceCorrect", "TradeDate", "StatementDate", "TradeUtcTime", "TradeUtcTimestamp", "IsAggregated", "IsShort", "IsYesterday", "SpeculationType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.PurchaseAndSalesGroup), global::TradeRouting2.PurchaseAndSalesGroup.Parser, new[]{ "Id", "RealizedProfitLoss", "MatchedTrades" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.MatchedTrade), global::TradeRouting2.MatchedTrade.Parser, new[]{ "Uint32Qty", "Qty", "IsShort", "Price", "TradeDate", "StatementDate", "TradeUtcTime", "TradeUtcTimestamp", "IsAggregated", "IsYesterday", "IsClose", "SpeculationType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.CollateralStatus), global::TradeRouting2.CollateralStatus.Parser, new[]{ "SubscriptionIds", "IsSnapshot", "AccountId", "Currency", "TotalMargin", "PositionMargin", "PurchasingPower", "Ote", "Mvo", "Mvf", "MarginCredit", "StatusUtcTimestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.AccountSummaryStatus), global::TradeRouting2.AccountSummaryStatus.Parser, new[]{ "SubscriptionIds", "IsSnapshot", "AccountId", "Currency", "ClearedFields", "Deleted", "TotalMargin", "PositionMargin", "PurchasingPower", "Ote", "Mvo", "Mvf", "MarginCredit", "CashExcess", "CurrentBalance", "ProfitLoss", "UnrealizedProfitLoss", "YesterdayBalance", "YesterdayOte", "YesterdayMvo", "YesterdayCollateral", "NetChangePc", "TotalFilledQty", "TotalFilledOrders", "TotalParkedOrders", "TotalWorkingOrders", "LongOpenPositionsQty", "ShortOpenPositionsQty", "MinDaysTillPositionContractExpiration", "PurchasingPowerLimit", "OptionPremium" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.ExchangePositionStatus), global::TradeRouting2.ExchangePositionStatus.Parser, new[]{ "SubscriptionIds", "IsSnapshot", "IsComplete", "AccountId", "Positions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.ExchangePosition), global::TradeRouting2.ExchangePosition.Parser, new[]{ "IsSnapshot", "ContractId", "RealizedProfitLoss", "OpenPositions", "ExtraAttributes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.ExchangeOpenPosition), global::TradeRouting2.ExchangeOpenPosition.Parser, new[]{ "Id", "IsShort", "Qty", "Price", "ExtraAttributes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.ExchangeBalanceStatus), global::TradeRouting2.ExchangeBalanceStatus.Parser, new[]{ "SubscriptionIds", "IsSnapshot", "AccountId", "Balances" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.ExchangeCurrencyBalance), global::TradeRouting2.ExchangeCurrencyBalance.Parser, new[]{ "Currency", "CashBalance", "ExtraAttributes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.AccountExtraAttribute), global::TradeRouting2.AccountExtraAttribute.Parser, new[]{ "Name", "DisplayName", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.HistoricalOrdersRequest), global::TradeRouting2.HistoricalOrdersRequest.Parser, new[]{ "FromDate", "ToDate", "AccountIds", "IncludeCrossOrders", "OrderSnapshotFilter", "MaxOrderStatusCount", "MaxTransactionStatusCount", "ParentChainOrderId", "IncludeAlgoStrategyChildOrders" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.HistoricalOrdersReport), global::TradeRouting2.HistoricalOrdersReport.Parser, new[]{ "OrderStatuses", "OrderStatusLimitReached", "TransactionStatusLimitReached" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.BrokerageTradingFeatureEntitlementRequest), global::TradeRouting2.BrokerageTradingFeatureEntitlementRequest.Parser, new[]{ "AccountIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.BrokerageTradingFeatureEntitlementReport), global::TradeRouting2.BrokerageTradingFeatureEntitlementReport.Parser, new[]{ "TradingFeatureEntitlements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.TradingFeatureEntitlementEntry), global::TradeRouting2.TradingFeatureEntitlementEntry.Parser, new[]{ "AccountId", "Entitlement" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.CareAutoActivationParametersRequest), global::TradeRouting2.CareAutoActivationParametersRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.CareAutoActivationParametersReport), global::TradeRouting2.CareAutoActivationParametersReport.Parser, new[]{ "Parameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.CareAutoActivationParameters), global::TradeRouting2.CareAutoActivationParameters.Parser, new[]{ "IsCurrentUserResponsibleForAutoActivation", "BrokerageId", "MaxOrderQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.AccountRiskParametersRequest), global::TradeRouting2.AccountRiskParametersRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.AccountRiskParametersReport), global::TradeRouting2.AccountRiskParametersReport.Parser, new[]{ "AccountRiskParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TradeRouting2.AccountRiskParameters), global::TradeRouting2.AccountRiskParameters.Parser, new[]{ "AccountId", "UseRealtimeCurrencyRates" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
