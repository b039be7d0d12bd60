#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Strategy2 {

  /// <summary>
  /// Static holder for the descriptor. It has no instance state, and its only work is done in the
  /// static constructor.
  /// </summary>
  public static class Strategy2Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once by the static constructor and never written again. If
    /// FromGeneratedCode throws, the field is never set. Every later access to the class then
    /// raises TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Gives callers the same FileDescriptor instance on every read. Reading it is what triggers
    /// the static constructor on first use, because the explicit static constructor makes the
    /// runtime initialize the class before any static member is touched.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no locking or null check, because the runtime runs the static constructor once, to
      // completion, before this getter can execute.
      get { return descriptor; }
    }

    /// <summary>
    /// Works in two steps that must stay in this order: first decode the serialized descriptor
    /// bytes, then build the FileDescriptor from those bytes plus the dependency descriptors and
    /// the CLR type table. Any mismatch between the bytes and the table surfaces here, at first use
    /// of the class, rather than later during parsing.
    /// </summary>
    static Strategy2Reflection() {
      // string.Concat joins the chunks into one base64 text before decoding, so the chunk
      // boundaries carry no meaning. Only the joined text matters. A malformed or truncated chunk
      // makes FromBase64String throw FormatException. These bytes are the serialized descriptor.
      // Editing them by hand without also changing the type table below breaks the index-by-index
      // pairing that FromGeneratedCode relies on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdXZWJBUEkvc3RyYXRlZ3lfMi5wcm90bxIKc3RyYXRlZ3lfMhoXV2ViQVBJ",
            "L21ldGFkYXRhXzIucHJvdG8aIldlYkFQSS9zdHJhdGVneV9kZWZpbml0aW9u",
            "XzIucHJvdG8aFGNvbW1vbi9kZWNpbWFsLnByb3RvGhVjb21tb24vc2hhcmVk",
            "XzEucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8iOAod",
            "QWxnb1N0cmF0ZWd5RGVmaW5pdGlvblJlcXVlc3QSFwoPYWxnb19zdHJhdGVn",
            "aWVzGAEgAygJInAKHEFsZ29TdHJhdGVneURlZmluaXRpb25SZXBvcnQSUAoZ",
            "YWxnb19zdHJhdGVneV9kZWZpbml0aW9ucxgBIAMoCzItLnN0cmF0ZWd5X2Rl",
            "ZmluaXRpb25fMi5BbGdvU3RyYXRlZ3lEZWZpbml0aW9uIrABChlTdHJhdGVn",
            "eURlZmluaXRpb25SZXF1ZXN0EkYKE3N0cmF0ZWd5X2RlZmluaXRpb24YASAC",
            "KAsyKS5zdHJhdGVneV9kZWZpbml0aW9uXzIuU3RyYXRlZ3lEZWZpbml0aW9u",
            "EhIKCmFjY291bnRfaWQYAiABKBESNwoZZXhjaGFuZ2VfZXh0cmFfYXR0cmli",
            "dXRlcxgDIAMoCzIULnNoYXJlZF8xLk5hbWVkVmFsdWUiUwoYU3RyYXRlZ3lE",
            "ZWZpbml0aW9uUmVwb3J0EjcKEWNvbnRyYWN0X21ldGFkYXRhGAEgAigLMhwu",
            "bWV0YWRhdGFfMi5Db250cmFjdE1ldGFkYXRhIk4KD1N0cmF0ZWd5TGVnRmls",
            "bBIUCgxsZWdfb3JkZXJfaWQYASACKAkSGAoQbGVnX2V4ZWN1dGlvbl9pZBgC",
            "IAIoCRILCgNxdHkYAyACKAEicAoNU3ludGhldGljSGFuZxIPCgdoYW5nX2lk",
            "GAEgAigREhsKD3VpbnQzMl9odW5nX3F0eRgCIAEoDUICGAESHgoIaHVuZ19x",
            "dHkYBCABKAsyDC5jcWcuRGVjaW1hbBIRCglvcmRlcl9pZHMYAyADKAkivwEK",
            "G1N5bnRoZXRpY1N0cmF0ZWd5UHJvcGVydGllcxJKChtzdHJhdGVneV90cmFk",
            "aW5nX3BhcmFtZXRlcnMYASABKAsyJS5zdHJhdGVneV8yLlN0cmF0ZWd5VHJh",
            "ZGluZ1BhcmFtZXRlcnMSFwoPb3JpZ2luX29yZGVyX2lkGAIgASgJEhUKDXJv",
            "b3Rfb3JkZXJfaWQYAyABKAkSEgoKbm9kZV9pbmRleBgEIAEoDRIQCghyZWxl",
            "YXNlZBgFIAEoCCKEAwoZU3RyYXRlZ3lUcmFkaW5nUGFyYW1ldGVycxJKChdt",
            "YXJrZXRfb3JkZXJfcGFyYW1ldGVycxgBIAMoCzIpLnN0cmF0ZWd5XzIuU3Ry",
            "YXRlZ3lNYXJrZXRPcmRlclBhcmFtZXRlcnMSSAoWbGltaXRfb3JkZXJfcGFy",
            "YW1ldGVycxgCIAMoCzIoLnN0cmF0ZWd5XzIuU3RyYXRlZ3lMaW1pdE9yZGVy",
            "UGFyYW1ldGVycxJGChVzdG9wX29yZGVyX3BhcmFtZXRlcnMYAyADKAsyJy5z",
            "dHJhdGVneV8yLlN0cmF0ZWd5U3RvcE9yZGVyUGFyYW1ldGVycxJJChZhZ2dy",
            "ZWdhdGlvbl9wYXJhbWV0ZXJzGAQgAygLMikuc3RyYXRlZ3lfMi5TdHJhdGVn",
            "eUFnZ3JlZ2F0aW9uUGFyYW1ldGVycxI+Cg5sZWdfcGFyYW1ldGVycxgFIAMo",
            "CzImLnN0cmF0ZWd5XzIuU3RyYXRlZ3lPcmRlckxlZ1BhcmFtZXRlcnMifgoa",
            "U3RyYXRlZ3lPcmRlckxlZ1BhcmFtZXRlcnMSEgoKbm9kZV9pbmRleBgBIAIo",
            "DRISCgphY2NvdW50X2lkGAIgASgREh4KFm9wZW5fY2xvc2VfaW5zdHJ1Y3Rp",
            "b24YAyABKA0SGAoQc3BlY3VsYXRpb25fdHlwZRgEIAEoDSJWCh1TdHJhdGVn",
            "eU1hcmtldE9yZGVyUGFyYW1ldGVycxISCgpub2RlX2luZGV4GAEgAigNEiEK",
            "GXJlcGxlbmlzaF9vbl9wcmltYXJ5X2ZpbGwYAiABKAgikQUKHFN0cmF0ZWd5",
            "TGltaXRPcmRlclBhcmFtZXRlcnMSEgoKbm9kZV9pbmRleBgBIAIoDRIhChly",
            "ZXBsZW5pc2hfb25fcHJpbWFyeV9maWxsGAIgASgIEhUKDW92ZXJmaWxsX21v",
            "ZGUYAyABKA0SHgoWYWxpZ25fdG9fc3RyYXRlZ3lfbG90cxgEIAEoDRIWCg5w",
            "cmljaW5nX21ldGhvZBgFIAEoDRIxCg5wcmljZV9zaGlmdGluZxgGIAEoCzIZ",
            "LnN0cmF0ZWd5XzIuUHJpY2VTaGlmdGluZxI+ChBsZWdfZGVzY3JpcHRpb25z",
            "GAcgAygLMiQuc3RyYXRlZ3lfMi5MaW1pdE9yZGVyTGVnRGVzY3JpcHRpb24S",
            "HwoXaWNlYmVyZ19odW5nX2xvdHNfbGltaXQYCCABKAEicAoMT3ZlcmZpbGxN",
            "b2RlEhgKFE9WRVJGSUxMX01PREVfTUFOVUFMEAESIwofT1ZFUkZJTExfTU9E",
            "RV9BVVRPTUFUSUNfSEVER0lORxACEiEKHU9WRVJGSUxMX01PREVfQVZPSURf",
            "T1ZFUkZJTExTEAMigQEKE0FsaWduVG9TdHJhdGVneUxvdHMSHwobQUxJR05f",
            "VE9fU1RSQVRFR1lfTE9UU19OT05FEAESKQolQUxJR05fVE9fU1RSQVRFR1lf",
            "TE9UU19TRUNPTkRBUllfT05MWRACEh4KGkFMSUdOX1RPX1NUUkFURUdZX0xP",
            "VFNfQUxMEAMiYQoNUHJpY2luZ01ldGhvZBIoCiRQUklDSU5HX01FVEhPRF9J",
            "TkRFUEVOREVOVF9MT1RfUFJJQ0UQARImCiJQUklDSU5HX01FVEhPRF9BVkVS",
            "QUdFX09SREVSX1BSSUNFEAIimQEKG1N0cmF0ZWd5U3RvcE9yZGVyUGFyYW1l",
            "dGVycxISCgpub2RlX2luZGV4GAEgAigNEhEKCXN0b3Bfc2lkZRgCIAIoDRIh",
            "ChlyZXBsZW5pc2hfb25fcHJpbWFyeV9maWxsGAMgASgIIjAKCFN0b3BTaWRl",
            "EhEKDVNUT1BfU0lERV9CSUQQARIRCg1TVE9QX1NJREVfQVNLEAIizwIKHVN0",
            "cmF0ZWd5QWdncmVnYXRpb25QYXJhbWV0ZXJzEhIKCm5vZGVfaW5kZXgYASAC",
            "KA0SFQoNb3ZlcmZpbGxfbW9kZRgCIAIoDRIxCg5wcmljZV9zaGlmdGluZxgD",
            "IAEoCzIZLnN0cmF0ZWd5XzIuUHJpY2VTaGlmdGluZxI7CgxwYXR0ZXJuX2xl",
            "Z3MYBCADKAsyJS5zdHJhdGVneV8yLkFnZ3JlZ2F0aW9uTGVnRGVzY3JpcHRp",
            "b24ikgEKEEFnZ3JPdmVyZmlsbE1vZGUSJgoiQUdHUl9PVkVSRklMTF9NT0RF",
            "X0FWT0lEX09WRVJGSUxMUxABEiYKIkFHR1JfT1ZFUkZJTExfTU9ERV9BQ0NF",
            "UFRfT1ZFUkZJTEwQAhIuCipBR0dSX09WRVJGSUxMX01PREVfUFJFU0VSVkVf",
            "UVVFVUVfUE9TSVRJT04QAyKKAgoZQWdncmVnYXRpb25MZWdEZXNjcmlwdGlv",
            "bhISCgpub2RlX2luZGV4GAEgAigNEiQKGHVpbnQzMl93b3JraW5nX3RocmVz",
            "aG9sZBgCIAEoDUICGAESJwoRd29ya2luZ190aHJlc2hvbGQYBSABKAsyDC5j",
            "cWcuRGVjaW1hbBJEChhtYXJrZXRfdGFraW5nX3BhcmFtZXRlcnMYAyACKAsy",
            "Ii5zdHJhdGVneV8yLk1hcmtldFRha2luZ1BhcmFtZXRlcnMSRAoYbWFya2V0",
            "X21ha2luZ19wYXJhbWV0ZXJzGAQgAigLMiIuc3RyYXRlZ3lfMi5NYXJrZXRN",
            "YWtpbmdQYXJhbWV0ZXJzInAKDVByaWNlU2hpZnRpbmcSEgoKcHJpY2Vfc3Rl",
            "cBgBIAIoBRIjChd1aW50MzJfZmlsbGVkX3F0eV9kZWx0YRgCIAEoDUICGAES",
            "JgoQZmlsbGVkX3F0eV9kZWx0YRgDIAEoCzIMLmNxZy5EZWNpbWFsIsQEChhM",
            "aW1pdE9yZGVyTGVnRGVzY3JpcHRpb24SEgoKbm9kZV9pbmRleBgBIAIoDRI7",
            "ChNwcmltYXJ5X29yZGVyX2xpbWl0GAIgASgLMh4uc3RyYXRlZ3lfMi5Qcmlt",
            "YXJ5T3JkZXJzTGltaXQSPQoUcHJpbWFyeV9vcmRlcl9zbmlwZXIYAyABKAsy",
            "Hy5zdHJhdGVneV8yLlByaW1hcnlPcmRlcnNTbmlwZXISQAoWc2Vjb25kYXJ5",
            "X29yZGVyc19saW1pdBgEIAEoCzIgLnN0cmF0ZWd5XzIuU2Vjb25kYXJ5T3Jk",
            "ZXJzTGltaXQSQgoXc2Vjb25kYXJ5X29yZGVyc19tYXJrZXQYBSABKAsyIS5z",
            "dHJhdGVneV8yLlNlY29uZGFyeU9yZGVyc01hcmtldBJAChZzZWNvbmRhcnlf",
            "b3JkZXJzX3BheXVwGAYgASgLMiAuc3RyYXRlZ3lfMi5TZWNvbmRhcnlPcmRl",
            "cnNQYXlVcBJGChlzZWNvbmRhcnlfb3JkZXJzX3RyYWlsaW5nGAcgASgLMiMu",
            "c3RyYXRlZ3lfMi5TZWNvbmRhcnlPcmRlcnNUcmFpbGluZxIkChxwcm9wb3J0",
            "aW9uYWxfZXhlY3V0aW9uX3JhdGlvGAggASgBEhkKEXZvbHVtZV9tdWx0aXBs",
            "aWVyGAkgASgBEiEKFXVpbnQzMl93b3JrX3RocmVzaG9sZBgKIAEoDUICGAES",
            "JAoOd29ya190aHJlc2hvbGQYCyABKAsyDC5jcWcuRGVjaW1hbCLEBwoSUHJp",
            "bWFyeU9yZGVyc0xpbWl0EiQKGHVpbnQzMl9taW5fcXR5X2luY3JlbWVudBgB",
            "IAEoDUICGAESJwoRbWluX3F0eV9pbmNyZW1lbnQYEiABKAsyDC5jcWcuRGVj",
            "aW1hbBIeChZxdWV1ZV9ob2xkZXJzX21pbl9zaXplGAIgASgNEh4KFnF1ZXVl",
            "X2hvbGRlcnNfbWF4X3NpemUYAyABKA0SHgoWcXVldWVfaG9sZGVyc19kaXN0",
            "YW5jZRgEIAEoDRIkChxvcmRlcl9zaXplX3Jlc3RvcmVfdGhyZXNob2xkGAUg",
            "ASgNEh4KEnVpbnQzMl92aXNpYmxlX3F0eRgGIAEoDUICGAESIQoLdmlzaWJs",
            "ZV9xdHkYEyABKAsyDC5jcWcuRGVjaW1hbBIiChZ1aW50MzJfbWluX3Zpc2li",
            "bGVfcXR5GAcgASgNQgIYARIlCg9taW5fdmlzaWJsZV9xdHkYFCABKAsyDC5j",
            "cWcuRGVjaW1hbBIiChp3b3JraW5nX29yZGVyc19wcmljZV9yYW5nZRgIIAEo",
            "DRIYChBtaW5fcHJpY2VfY2hhbmdlGAkgASgNEiYKHnByaW1hcnlfb3JkZXJz",
            "X2ZpZm9fcXVldWVfc2l6ZRgKIAEoDRIbChNmb3JjZV91cGRhdGVfcGVyaW9k",
            "GAsgASgNEh8KF2lnbm9yZV9vYnNlcnZlZF9tYXJrZXRzGAwgASgIEhMKC21h",
            "eF9kaW1taW5nGA0gASgNEhwKFGZhcl9mcm9tX21hcmtldF9tb2RlGA4gASgN",
            "EhoKEnRpY2tzX2F3YXlfdG9fd29yaxgPIAEoBRIRCglkb21fdXNhZ2UYECAB",
            "KA0SGgoSZG9tX211bHRpbGV2ZWxfcXR5GBEgASgNIoQBChFGYXJGcm9tTWFy",
            "a2V0TW9kZRIiCh5GQVJfRlJPTV9NQVJLRVRfTU9ERV9OT19PUkRFUlMQARIn",
            "CiNGQVJfRlJPTV9NQVJLRVRfTU9ERV9NT1ZFX0FXQVlfT05MWRACEiIKHkZB",
            "Ul9GUk9NX01BUktFVF9NT0RFX0RPTlRfTU9WRRADIqEBCgxET01Vc2FnZU1v",
            "ZGUSGwoXRE9NX1VTQUdFX01PREVfVE9QX09OTFkQARIeChpET01fVVNBR0Vf",
            "TU9ERV9NVUxUSUxFVkVMUxACEigKJERPTV9VU0FHRV9NT0RFX0ZVTExfU0la",
            "RV9XT1JTVF9QUklDRRADEioKJkRPTV9VU0FHRV9NT0RFX0ZVTExfU0laRV9B",
            "VkVSQUdFX1BSSUNFEAQifAoTUHJpbWFyeU9yZGVyc1NuaXBlchIUCgxsZWdf",
            "ZHVyYXRpb24YASACKA0iTwoLTGVnRHVyYXRpb24SFAoQTEVHX0RVUkFUSU9O",
            "X0RBWRABEhQKEExFR19EVVJBVElPTl9GQUsQAhIUChBMRUdfRFVSQVRJT05f",
            "Rk9LEAMiLgoUU2Vjb25kYXJ5T3JkZXJzTGltaXQSFgoOaW5pdGlhbF9vZmZz",
            "ZXQYASABKAEiFwoVU2Vjb25kYXJ5T3JkZXJzTWFya2V0IoUCChRTZWNvbmRh",
            "cnlPcmRlcnNQYXlVcBIOCgZvZmZzZXQYASACKAESFgoOaW5pdGlhbF9vZmZz",
            "ZXQYAiABKAESGQoRY29uZGl0aW9uX3RpbWVvdXQYAyABKA0SLAogdWludDMy",
            "X2NvbmRpdGlvbl9hYnNvbHV0ZV92b2x1bWUYBCABKA1CAhgBEi8KGWNvbmRp",
            "dGlvbl9hYnNvbHV0ZV92b2x1bWUYByABKAsyDC5jcWcuRGVjaW1hbBInCh9j",
            "b25kaXRpb25fb3Bwb3NpdGVfdm9sdW1lX3JhdGlvGAUgASgBEiIKGmNvbmRp",
            "dGlvbl9iYmFfdm9sdW1lX3JhdGlvGAYgASgBIp8CChdTZWNvbmRhcnlPcmRl",
            "cnNUcmFpbGluZxIXCg90cmFpbGluZ19vZmZzZXQYASACKAESFAoMdHJhaWxp",
            "bmdfcGVnGAIgAigNEhYKDmluaXRpYWxfb2Zmc2V0GAMgASgBEhEKCW1heF90",
            "cmFpbBgEIAEoARIsCiB1aW50MzJfY29uZGl0aW9uX2Fic29sdXRlX3ZvbHVt",
            "ZRgFIAEoDUICGAESLwoZY29uZGl0aW9uX2Fic29sdXRlX3ZvbHVtZRgIIAEo",
            "CzIMLmNxZy5EZWNpbWFsEicKH2NvbmRpdGlvbl9vcHBvc2l0ZV92b2x1bWVf",
            "cmF0aW8YBiABKAESIgoaY29uZGl0aW9uX2JiYV92b2x1bWVfcmF0aW8YByAB",
            "KAEizwEKFk1hcmtldFRha2luZ1BhcmFtZXRlcnMSGgoSYWxsb2NhdGlvbl9w",
            "ZXJjZW50GAEgAigBEhcKD3dvcmtpbmdfdGltZW91dBgCIAIoDRISCgpvcmRl",
            "cl90eXBlGAMgAigNImwKGk1hcmtldFRha2luZ0xpbWl0T3JkZXJUeXBlEiYK",
            "Ik1BUktFVF9UQUtJTkdfTElNSVRfT1JERVJfVFlQRV9MTVQQARImCiJNQVJL",
            "RVRfVEFLSU5HX0xJTUlUX09SREVSX1RZUEVfTUtUEAIikwIKFk1hcmtldE1h",
            "a2luZ1BhcmFtZXRlcnMSGgoSYWxsb2NhdGlvbl9wZXJjZW50GAEgASgBEh4K",
            "EnVpbnQzMl92aXNpYmxlX3F0eRgCIAEoDUICGAESIgoWdWludDMyX21pbl92",
            "aXNpYmxlX3F0eRgDIAEoDUICGAESJQoZdWludDMyX25hdGl2ZV92aXNpYmxl",
            "X3F0eRgEIAEoDUICGAESIQoLdmlzaWJsZV9xdHkYBSABKAsyDC5jcWcuRGVj",
            "aW1hbBIlCg9taW5fdmlzaWJsZV9xdHkYBiABKAsyDC5jcWcuRGVjaW1hbBIo",
            "ChJuYXRpdmVfdmlzaWJsZV9xdHkYByABKAsyDC5jcWcuRGVjaW1hbCKeAQoS",
            "U3ludGhldGljTGlxdWlkYXRlEhIKCmFjY291bnRfaWQYASACKBESEAoIb3Jk",
            "ZXJfaWQYAiACKAkSDwoHaGFuZ19pZBgDIAIoERIZCg13aGVuX3V0Y190aW1l",
            "GAQgASgSQgIYARI2ChJ3aGVuX3V0Y190aW1lc3RhbXAYBSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wIpwBChBTeW50aGV0aWNTY3JhdGNoEhIK",
            "CmFjY291bnRfaWQYASACKBESEAoIb3JkZXJfaWQYAiACKAkSDwoHaGFuZ19p",
            "ZBgDIAIoERIZCg13aGVuX3V0Y190aW1lGAQgASgSQgIYARI2ChJ3aGVuX3V0",
            "Y190aW1lc3RhbXAYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "IpQBCghHb01hcmtldBISCgphY2NvdW50X2lkGAEgAigREhAKCG9yZGVyX2lk",
            "GAIgAigJEg8KB2hhbmdfaWQYAyABKBESGQoNd2hlbl91dGNfdGltZRgEIAEo",
            "EkICGAESNgoSd2hlbl91dGNfdGltZXN0YW1wGAUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcA=="));
      // Resolves the decoded descriptor against the listed dependency descriptors and registers
      // one GeneratedClrTypeInfo per message. The entries are matched to the descriptor's messages
      // by position, and each property-name array is matched to that message's fields by position.
      // For example, PriceShifting's first, second and third fields map to PriceStep,
      // Uint32FilledQtyDelta and FilledQtyDelta. The fourth argument is null in every entry, so no
      // message declares a oneof. The fifth argument lists nested enum types where a message has
      // them: three for StrategyLimitOrderParameters, two for PrimaryOrdersLimit, and one for
      // StrategyStopOrderParameters. SecondaryOrdersMarket passes null names because it has no
      // fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::Metadata2.Metadata2Reflection.Descriptor,
            global::StrategyDefinition2.StrategyDefinition2Reflection.Descriptor,
            global::Quarevia.DecimalReflection.Descriptor,
            global::Shared1.Shared1Reflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.AlgoStrategyDefinitionRequest), global::Strategy2.AlgoStrategyDefinitionRequest.Parser, new[] { "AlgoStrategies" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.AlgoStrategyDefinitionReport), global::Strategy2.AlgoStrategyDefinitionReport.Parser, new[] { "AlgoStrategyDefinitions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.StrategyDefinitionRequest), global::Strategy2.StrategyDefinitionRequest.Parser, new[] { "StrategyDefinition", "AccountId", "ExchangeExtraAttributes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.StrategyDefinitionReport), global::Strategy2.StrategyDefinitionReport.Parser, new[] { "ContractMetadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.StrategyLegFill), global::Strategy2.StrategyLegFill.Parser, new[] { "LegOrderId", "LegExecutionId", "Qty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.SyntheticHang), global::Strategy2.SyntheticHang.Parser, new[] { "HangId", "Uint32HungQty", "HungQty", "OrderIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.SyntheticStrategyProperties), global::Strategy2.SyntheticStrategyProperties.Parser, new[] { "StrategyTradingParameters", "OriginOrderId", "RootOrderId", "NodeIndex", "Released" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.StrategyTradingParameters), global::Strategy2.StrategyTradingParameters.Parser, new[] { "MarketOrderParameters", "LimitOrderParameters", "StopOrderParameters", "AggregationParameters", "LegParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.StrategyOrderLegParameters), global::Strategy2.StrategyOrderLegParameters.Parser, new[] { "NodeIndex", "AccountId", "OpenCloseInstruction", "SpeculationType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.StrategyMarketOrderParameters), global::Strategy2.StrategyMarketOrderParameters.Parser, new[] { "NodeIndex", "ReplenishOnPrimaryFill" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.StrategyLimitOrderParameters), global::Strategy2.StrategyLimitOrderParameters.Parser, new[] { "NodeIndex", "ReplenishOnPrimaryFill", "OverfillMode", "AlignToStrategyLots", "PricingMethod", "PriceShifting", "LegDescriptions", "IcebergHungLotsLimit" }, null, new[] { typeof(global::Strategy2.StrategyLimitOrderParameters.Types.OverfillMode), typeof(global::Strategy2.StrategyLimitOrderParameters.Types.AlignToStrategyLots), typeof(global::Strategy2.StrategyLimitOrderParameters.Types.PricingMethod) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.StrategyStopOrderParameters), global::Strategy2.StrategyStopOrderParameters.Parser, new[] { "NodeIndex", "StopSide", "ReplenishOnPrimaryFill" }, null, new[] { typeof(global::Strategy2.StrategyStopOrderParameters.Types.StopSide) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.StrategyAggregationParameters), global::Strategy2.StrategyAggregationParameters.Parser, new[] { "NodeIndex", "OverfillMode", "PriceShifting", "PatternLegs" }, null, new[] { typeof(global::Strategy2.StrategyAggregationParameters.Types.AggrOverfillMode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.AggregationLegDescription), global::Strategy2.AggregationLegDescription.Parser, new[] { "NodeIndex", "Uint32WorkingThreshold", "WorkingThreshold", "MarketTakingParameters", "MarketMakingParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.PriceShifting), global::Strategy2.PriceShifting.Parser, new[] { "PriceStep", "Uint32FilledQtyDelta", "FilledQtyDelta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.LimitOrderLegDescription), global::Strategy2.LimitOrderLegDescription.Parser, new[] { "NodeIndex", "PrimaryOrderLimit", "PrimaryOrderSniper", "SecondaryOrdersLimit", "SecondaryOrdersMarket", "SecondaryOrdersPayup", "SecondaryOrdersTrailing", "ProportionalExecutionRatio", "VolumeMultiplier", "Uint32WorkThreshold", "WorkThreshold" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.PrimaryOrdersLimit), global::Strategy2.PrimaryOrdersLimit.Parser, new[] { "Uint32MinQtyIncrement", "MinQtyIncrement", "QueueHoldersMinSize", "QueueHoldersMaxSize", "QueueHoldersDistance", "OrderSizeRestoreThreshold", "Uint32VisibleQty", "VisibleQty", "Uint32MinVisibleQty", "MinVisibleQty", "WorkingOrdersPriceRange", "MinPriceChange", "PrimaryOrdersFifoQueueSize", "ForceUpdatePeriod", "IgnoreObservedMarkets", "MaxDimming", "FarFromMarketMode", "TicksAwayToWork", "DomUsage", "DomMultilevelQty" }, null, new[] { typeof(global::Strategy2.PrimaryOrdersLimit.Types.FarFromMarketMode), typeof(global::Strategy2.PrimaryOrdersLimit.Types.DOMUsageMode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.PrimaryOrdersSniper), global::Strategy2.PrimaryOrdersSniper.Parser, new[] { "LegDuration" }, null, new[] { typeof(global::Strategy2.PrimaryOrdersSniper.Types.LegDuration) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.SecondaryOrdersLimit), global::Strategy2.SecondaryOrdersLimit.Parser, new[] { "InitialOffset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.SecondaryOrdersMarket), global::Strategy2.SecondaryOrdersMarket.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.SecondaryOrdersPayUp), global::Strategy2.SecondaryOrdersPayUp.Parser, new[] { "Offset", "InitialOffset", "ConditionTimeout", "Uint32ConditionAbsoluteVolume", "ConditionAbsoluteVolume", "ConditionOppositeVolumeRatio", "ConditionBbaVolumeRatio" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.SecondaryOrdersTrailing), global::Strategy2.SecondaryOrdersTrailing.Parser, new[] { "TrailingOffset", "TrailingPeg", "InitialOffset", "MaxTrail", "Uint32ConditionAbsoluteVolume", "ConditionAbsoluteVolume", "ConditionOppositeVolumeRatio", "ConditionBbaVolumeRatio" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.MarketTakingParameters), global::Strategy2.MarketTakingParameters.Parser, new[] { "AllocationPercent", "WorkingTimeout", "OrderType" }, null, new[] { typeof(global::Strategy2.MarketTakingParameters.Types.MarketTakingLimitOrderType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.MarketMakingParameters), global::Strategy2.MarketMakingParameters.Parser, new[] { "AllocationPercent", "Uint32VisibleQty", "Uint32MinVisibleQty", "Uint32NativeVisibleQty", "VisibleQty", "MinVisibleQty", "NativeVisibleQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.SyntheticLiquidate), global::Strategy2.SyntheticLiquidate.Parser, new[] { "AccountId", "OrderId", "HangId", "WhenUtcTime", "WhenUtcTimestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.SyntheticScratch), global::Strategy2.SyntheticScratch.Parser, new[] { "AccountId", "OrderId", "HangId", "WhenUtcTime", "WhenUtcTimestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Strategy2.GoMarket), global::Strategy2.GoMarket.Parser, new[] { "AccountId", "OrderId", "HangId", "WhenUtcTime", "WhenUtcTimestamp" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
