#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Metadata2 {

  /// <summary>Holder for reflection information generated from the metadata 2 proto file.</summary>
  public static partial class Metadata2Reflection {

    #region Descriptor
    /// <summary>File descriptor for the metadata 2 proto file.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first access to a static member of this class runs the static constructor before the
      // getter body, so the field is already assigned here. If that constructor threw, the runtime
      // raises TypeInitializationException on this access and on every later one instead of
      // returning null, and the type stays unusable for the life of the application domain.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never reassigned afterwards. Every
    /// read of Descriptor returns this same instance, so descriptor identity checks that compare
    /// against it hold across the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, then build the descriptor from them.
    /// Reading each imported schema's Descriptor while building the dependency array runs that
    /// class's own static initialization first, so every import is complete before this schema
    /// links to it. A failure anywhere in this constructor, whether bad base64, an inconsistent
    /// descriptor or a missing import, leaves descriptor unset and turns every later access into a
    /// TypeInitializationException.
    /// </summary>
    static Metadata2Reflection() {
      // string.Concat joins the chunks into one base64 text before decoding, because the decoder
      // works on the full string rather than chunk by chunk. Any character outside the base64
      // alphabet, or a wrong padding length, makes FromBase64String throw FormatException. The
      // resulting bytes are the serialized descriptor that FromGeneratedCode parses. They must
      // stay consistent with the enum list, the message list and the property-name lists passed
      // below, because the library pairs them with the parsed definitions by position rather than
      // by name.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdXZWJBUEkvbWV0YWRhdGFfMi5wcm90bxIKbWV0YWRhdGFfMhodV2ViQVBJ",
            "L21ldGFkYXRhX2FkbWluXzIucHJvdG8aIldlYkFQSS9zdHJhdGVneV9kZWZp",
            "bml0aW9uXzIucHJvdG8aFGNvbW1vbi9kZWNpbWFsLnByb3RvGhVjb21tb24v",
            "c2hhcmVkXzEucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8iZgoXU3ltYm9sUmVzb2x1dGlvblJlcXVlc3QSDgoGc3ltYm9sGAEgASgJ",
            "EhcKD3ByZWZlcnJlZF90eXBlcxgCIAEoCRIbChNwcmVmZXJyZWRfY291bnRy",
            "aWVzGAMgASgJKgUIZBDIASJiChZTeW1ib2xSZXNvbHV0aW9uUmVwb3J0EjcK",
            "EWNvbnRyYWN0X21ldGFkYXRhGAEgAigLMhwubWV0YWRhdGFfMi5Db250cmFj",
            "dE1ldGFkYXRhEg8KB2RlbGV0ZWQYAiABKAgiLgoXQ29udHJhY3RNZXRhZGF0",
            "YVJlcXVlc3QSEwoLY29udHJhY3RfaWQYASACKA0iUQoWQ29udHJhY3RNZXRh",
            "ZGF0YVJlcG9ydBI3ChFjb250cmFjdF9tZXRhZGF0YRgBIAEoCzIcLm1ldGFk",
            "YXRhXzIuQ29udHJhY3RNZXRhZGF0YSJQCg9UaWNrU2l6ZUJ5UHJpY2USEQoJ",
            "dGlja19zaXplGAEgAigBEhIKCnRpY2tfdmFsdWUYAiACKAESFgoOYm91bmRh",
            "cnlfcHJpY2UYAyACKAEiWwoSQ29udmVyc2lvbk1ldGFkYXRhEiEKGWN1cnJl",
            "bmN5X3JhdGVfY29udHJhY3RfaWQYASABKA0SIgoaY3VycmVuY3lfaGVkZ2Vf",
            "Y29udHJhY3RfaWQYAiABKA0i9hIKEENvbnRyYWN0TWV0YWRhdGESEwoLY29u",
            "dHJhY3RfaWQYASACKA0SFwoPY29udHJhY3Rfc3ltYm9sGAIgAigJEhsKE2Nx",
            "Z19jb250cmFjdF9zeW1ib2wYRiABKAkSGwoTY29ycmVjdF9wcmljZV9zY2Fs",
            "ZRgDIAIoARIbChNkaXNwbGF5X3ByaWNlX3NjYWxlGAQgAigNEhMKC2Rlc2Ny",
            "aXB0aW9uGAUgAigJEiAKFGV4dGVuZGVkX2Rlc2NyaXB0aW9uGCsgASgJQgIY",
            "ARINCgV0aXRsZRgGIAIoCRIRCgl0aWNrX3NpemUYByACKAESEAoIY3VycmVu",
            "Y3kYCCACKAkSEgoKdGlja192YWx1ZRgJIAIoARIQCghjZmlfY29kZRgKIAIo",
            "CRIWCg5pc19tb3N0X2FjdGl2ZRgLIAEoCBIZChFsYXN0X3RyYWRpbmdfZGF0",
            "ZRgMIAEoEhIZChFmaXJzdF9ub3RpY2VfZGF0ZRgNIAEoEhIiChp1bmRlcmx5",
            "aW5nX2NvbnRyYWN0X3N5bWJvbBgOIAEoCRIUCgxtYXJnaW5fc3R5bGUYDyAB",
            "KA0SHQoVaW5zdHJ1bWVudF9ncm91cF9uYW1lGBAgAigJEhcKD3Nlc3Npb25f",
            "aW5mb19pZBgRIAIoERILCgNtaWMYEiABKAkSFwoPbWljX2Rlc2NyaXB0aW9u",
            "GCwgASgJEhkKEW1hcmtldF9kYXRhX2RlbGF5GBQgASgSEhgKEGVuZF9vZl9k",
            "YXlfZGVsYXkYOyABKBISIwobc2hvcnRfaW5zdHJ1bWVudF9ncm91cF9uYW1l",
            "GBUgAigJEiQKHGluc3RydW1lbnRfZ3JvdXBfZGVzY3JpcHRpb24YFiACKAkS",
            "OAoTdGlja19zaXplc19ieV9wcmljZRgXIAMoCzIbLm1ldGFkYXRhXzIuVGlj",
            "a1NpemVCeVByaWNlEg4KBnN0cmlrZRgaIAEoERIUCgxzdHJpa2VfcHJpY2UY",
            "GyABKAESEgoKZGlhbGVjdF9pZBgcIAEoCRIUCgxjb3VudHJ5X2NvZGUYHSAC",
            "KAkSRgoTc3RyYXRlZ3lfZGVmaW5pdGlvbhgeIAEoCzIpLnN0cmF0ZWd5X2Rl",
            "ZmluaXRpb25fMi5TdHJhdGVneURlZmluaXRpb24SFQoNY29udHJhY3Rfc2l6",
            "ZRgfIAEoCRIZChFwb3NpdGlvbl90cmFja2luZxggIAEoDRIoChlzcGVjdWxh",
            "dGlvbl90eXBlX3JlcXVpcmVkGCEgASgIOgVmYWxzZRIbChNtYXR1cml0eV9t",
            "b250aF95ZWFyGCIgASgJEhUKDW1hdHVyaXR5X2RhdGUYNSABKBISOAoScHJp",
            "Y2VfZGlzcGxheV9tb2RlGCMgASgOMhwubWV0YWRhdGFfMi5QcmljZURpc3Bs",
            "YXlNb2RlEhgKEGZvcmVpZ25fY3VycmVuY3kYJyABKAkSJgoMdm9sdW1lX3Nj",
            "YWxlGCggASgLMgwuY3FnLkRlY2ltYWxCAhgBEiIKF3ZvbHVtZV9kaXNwbGF5",
            "X2V4cG9uZW50GCkgASgROgEwEioKFHRyYWRlX3NpemVfaW5jcmVtZW50GCog",
            "ASgLMgwuY3FnLkRlY2ltYWwSIQoZaGFzX2ludmVydGVkX3ByaWNlX2xhZGRl",
            "chg8IAEoCBIkChxkb21fbGFkZGVyX2NvbXByZXNzaW9uX3JhdGlvGC0gASgN",
            "EiUKFmV4cGVjdF9vZmZfdGlja19wcmljZXMYLiABKAg6BWZhbHNlEiEKE2hh",
            "c19leGNoYW5nZV92b2x1bWUYLyABKAg6BHRydWUSEgoKaGFzX3lpZWxkcxg9",
            "IAEoCBIMCgRpc2luGDAgASgJEhYKDmluaXRpYWxfbWFyZ2luGFIgASgBEhoK",
            "Em1haW50ZW5hbmNlX21hcmdpbhgxIAEoARIsChZjb250cmFjdF9zaXplX2lu",
            "X3VuaXRzGDIgASgLMgwuY3FnLkRlY2ltYWwSKgoSY29udHJhY3Rfc2l6ZV91",
            "bml0GDMgASgLMg4uc2hhcmVkXzEuVGV4dBIaChJsYXN0X2RlbGl2ZXJ5X2Rh",
            "dGUYNCABKBISRwoWY29udHJpYnV0b3JfcGFyYW1ldGVycxg2IAMoCzInLm1l",
            "dGFkYXRhX2FkbWluXzIuQ29udHJpYnV0b3JQYXJhbWV0ZXJzEhsKE2xpc3Rp",
            "bmdfcGVyaW9kX3R5cGUYNyABKA0SHAoUbGlzdGluZ19wZXJpb2RfdmFsdWUY",
            "OCABKA0SEQoJc3ltYm9sX2lkGDkgASgJEhYKB2RlbGV0ZWQYOiABKAg6BWZh",
            "bHNlEhwKFGNvbnRyaWJ1dG9yX2dyb3VwX2lkGD4gASgREhoKEnNvdXJjZV9j",
            "b250cmFjdF9pZBg/IAEoDRIOCgZpc3N1ZXIYQiABKAkSGgoSb3B0aW9uX21h",
            "dHVyaXR5X2lkGEMgASgJEjsKE2NvbnZlcnNpb25fbWV0YWRhdGEYRCABKAsy",
            "Hi5tZXRhZGF0YV8yLkNvbnZlcnNpb25NZXRhZGF0YRIdChVtYXJrZXRfc3Rh",
            "dGVfZ3JvdXBfaWQYRSABKBESGQoRc2V0dGxlbWVudF9tZXRob2QYRyABKA0S",
            "FgoOZXhlcmNpc2Vfc3R5bGUYSCABKA0SGgoScHJpY2luZ19jb252ZW50aW9u",
            "GEkgASgNEiIKGmlzX3VzZXJfZGVmaW5lZF9pbnN0cnVtZW50GEogASgIEh8K",
            "F2Jhcl9idWlsZGluZ190aWNrX3R5cGVzGEsgAygNEhEKCXF1b3RlZF9pbhhM",
            "IAEoCRIZChFwcm9kdWN0X3N5bWJvbF9pZBhNIAEoCRIeChZoZWRnZV93aXRo",
            "X2NvbnRyYWN0X2lkGE4gASgNEiEKGWFjdHVhbF9mdXR1cmVfY29udHJhY3Rf",
            "aWQYTyABKA0SEwoLZXhjaGFuZ2VfaWQYUCABKBESHQoVc3VwcG9ydHNfY29u",
            "dGludWF0aW9uGFEgASgIEiMKG2luc3RydW1lbnRfYnVzaW5lc3NfdHlwZV9p",
            "ZBhTIAEoDRIVCg1jbG9zZV9zb3VyY2VzGFQgAygNEhcKD29wZW5fY2xvc2Vf",
            "dHlwZRhVIAEoDSJACgtNYXJnaW5TdHlsZRIXChNNQVJHSU5fU1RZTEVfRlVU",
            "VVJFEAESGAoUTUFSR0lOX1NUWUxFX1BSRU1JVU0QAioGCKwCEK0CSgQIGBAZ",
            "SgQIGRAaSgQIJBAnIjoKGkNvbnRyaWJ1dG9yTWV0YWRhdGFSZXF1ZXN0EhwK",
            "FGNvbnRyaWJ1dG9yX2dyb3VwX2lkGAEgASgRIloKGUNvbnRyaWJ1dG9yTWV0",
            "YWRhdGFSZXBvcnQSPQoUY29udHJpYnV0b3JfbWV0YWRhdGEYASADKAsyHy5t",
            "ZXRhZGF0YV8yLkNvbnRyaWJ1dG9yTWV0YWRhdGEiYQoTQ29udHJpYnV0b3JN",
            "ZXRhZGF0YRIWCg5jb250cmlidXRvcl9pZBgBIAEoERIMCgRuYW1lGAIgASgJ",
            "EhMKC2Rlc2NyaXB0aW9uGAMgASgJEg8KB2RlbGV0ZWQYBCABKAgiOwoZT3B0",
            "aW9uTWF0dXJpdHlMaXN0UmVxdWVzdBIeChZ1bmRlcmx5aW5nX2NvbnRyYWN0",
            "X2lkGAEgAigNIlkKGE9wdGlvbk1hdHVyaXR5TGlzdFJlcG9ydBI9ChFvcHRp",
            "b25fbWF0dXJpdGllcxgBIAMoCzIiLm1ldGFkYXRhXzIuT3B0aW9uTWF0dXJp",
            "dHlNZXRhZGF0YSKFAwoWT3B0aW9uTWF0dXJpdHlNZXRhZGF0YRIKCgJpZBgB",
            "IAIoCRIMCgRuYW1lGAIgAigJEhMKC2Rlc2NyaXB0aW9uGAMgAigJEhAKCGNm",
            "aV9jb2RlGAQgASgJEg8KB2RlbGV0ZWQYByABKAgSGQoRbGFzdF90cmFkaW5n",
            "X2RhdGUYCCABKBISSAokbGFzdF90cmFkaW5nX2RhdGVfdGltZV91dGNfdGlt",
            "ZXN0YW1wGBQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIbChNt",
            "YXR1cml0eV9tb250aF95ZWFyGAkgASgJEh0KFWluc3RydW1lbnRfZ3JvdXBf",
            "bmFtZRgKIAEoCRIeChZpbnN0cnVtZW50X2dyb3VwX2VtcHR5GBEgASgIEhsK",
            "E2xpc3RpbmdfcGVyaW9kX3R5cGUYEiABKA0SHAoUbGlzdGluZ19wZXJpb2Rf",
            "dmFsdWUYEyABKA0SEQoJcmVzZXJ2ZWQxGAUgASgISgQIBhAHSgQICxARIjUK",
            "Fkluc3RydW1lbnRHcm91cFJlcXVlc3QSGwoTaW5zdHJ1bWVudF9ncm91cF9p",
            "ZBgBIAIoCSJNChVJbnN0cnVtZW50R3JvdXBSZXBvcnQSNAoLaW5zdHJ1bWVu",
            "dHMYASADKAsyHy5tZXRhZGF0YV8yLkluc3RydW1lbnRHcm91cEl0ZW0iowIK",
            "E0luc3RydW1lbnRHcm91cEl0ZW0SCgoCaWQYASACKAkSDAoEbmFtZRgCIAIo",
            "CRITCgtkZXNjcmlwdGlvbhgDIAIoCRIQCghjZmlfY29kZRgEIAEoCRI3ChFj",
            "b250cmFjdF9tZXRhZGF0YRgGIAEoCzIcLm1ldGFkYXRhXzIuQ29udHJhY3RN",
            "ZXRhZGF0YRIPCgdkZWxldGVkGAcgASgIEhkKEWxhc3RfdHJhZGluZ19kYXRl",
            "GAggASgSEhsKE21hdHVyaXR5X21vbnRoX3llYXIYCSABKAkSHQoVaW5zdHJ1",
            "bWVudF9ncm91cF9uYW1lGAogASgJEhEKCXJlc2VydmVkMRgFIAEoCBIRCgly",
            "ZXNlcnZlZDIYCyABKAlKBAgMEBEiOwoaTWFya2V0U3RhdGVNZXRhZGF0YVJl",
            "cXVlc3QSHQoVbWFya2V0X3N0YXRlX2dyb3VwX2lkGAEgAigRIm4KGU1hcmtl",
            "dFN0YXRlTWV0YWRhdGFSZXBvcnQSUQofbWFya2V0X3N0YXRlX2F0dHJpYnV0",
            "ZV9tZXRhZGF0YRgBIAMoCzIoLm1ldGFkYXRhXzIuTWFya2V0U3RhdGVBdHRy",
            "aWJ1dGVNZXRhZGF0YSKKAQocTWFya2V0U3RhdGVBdHRyaWJ1dGVNZXRhZGF0",
            "YRIMCgRuYW1lGAEgASgJEg0KBWxldmVsGAIgASgNEjwKDnZhbHVlX21ldGFk",
            "YXRhGAMgAygLMiQubWV0YWRhdGFfMi5NYXJrZXRTdGF0ZVZhbHVlTWV0YWRh",
            "dGESDwoHZGVsZXRlZBgEIAEoCCJPChhNYXJrZXRTdGF0ZVZhbHVlTWV0YWRh",
            "dGESDQoFdmFsdWUYASABKAkSEwoLZGVzY3JpcHRpb24YAiABKAkSDwoHZGVs",
            "ZXRlZBgDIAEoCCIZChdFeGNoYW5nZU1ldGFkYXRhUmVxdWVzdCJRChZFeGNo",
            "YW5nZU1ldGFkYXRhUmVwb3J0EjcKEWV4Y2hhbmdlX21ldGFkYXRhGAEgAygL",
            "MhwubWV0YWRhdGFfMi5FeGNoYW5nZU1ldGFkYXRhIqkCChBFeGNoYW5nZU1l",
            "dGFkYXRhEhMKC2V4Y2hhbmdlX2lkGAEgASgREhgKEGNvbnRyaWJ1dG9yX3R5",
            "cGUYAiABKA0SFAoMYWJicmV2aWF0aW9uGAMgASgJEgwKBG5hbWUYBCABKAkS",
            "EwoLZGVzY3JpcHRpb24YBSABKAkSDwoHZGVsZXRlZBgGIAEoCCKbAQoPQ29u",
            "dHJpYnV0b3JUeXBlEh4KGkNPTlRSSUJVVE9SX1RZUEVfVU5ERUZJTkVEEAAS",
            "JAogQ09OVFJJQlVUT1JfVFlQRV9VU19FUVVJVFlfU1RZTEUQARIeChpDT05U",
            "UklCVVRPUl9UWVBFX09UQ19TVFlMRRACEiIKHkNPTlRSSUJVVE9SX1RZUEVf",
            "Q0xVU1RFUl9TVFlMRRADIjoKIkluc3RydW1lbnRHcm91cEJ5U2VjdXJpdGll",
            "c1JlcXVlc3QSFAoMc2VjdXJpdHlfaWRzGAEgAygJIlkKIUluc3RydW1lbnRH",
            "cm91cEJ5U2VjdXJpdGllc1JlcG9ydBI0CgtpbnN0cnVtZW50cxgBIAMoCzIf",
            "Lm1ldGFkYXRhXzIuSW5zdHJ1bWVudEdyb3VwSXRlbSJWCiBJbnN0cnVtZW50",
            "R3JvdXBCeUV4Y2hhbmdlUmVxdWVzdBITCgtleGNoYW5nZV9pZBgBIAEoERId",
            "ChVpbnN0cnVtZW50X2dyb3VwX3R5cGUYAiABKA0iVwofSW5zdHJ1bWVudEdy",
            "b3VwQnlFeGNoYW5nZVJlcG9ydBI0CgtpbnN0cnVtZW50cxgBIAMoCzIfLm1l",
            "dGFkYXRhXzIuSW5zdHJ1bWVudEdyb3VwSXRlbSJPChlFeGNoYW5nZVNlY3Vy",
            "aXRpZXNSZXF1ZXN0EhMKC2V4Y2hhbmdlX2lkGAEgASgREh0KFWluc3RydW1l",
            "bnRfZ3JvdXBfdHlwZRgCIAEoDSJVChhFeGNoYW5nZVNlY3VyaXRpZXNSZXBv",
            "cnQSOQoTZXhjaGFuZ2Vfc2VjdXJpdGllcxgBIAMoCzIcLm1ldGFkYXRhXzIu",
            "U2VjdXJpdHlNZXRhZGF0YSKCAgoSUHJvY2Vzc2luZ01ldGFkYXRhEhAKCGN1",
            "cnJlbmN5GAEgASgJEhEKCXRpY2tfc2l6ZRgCIAEoARISCgp0aWNrX3ZhbHVl",
            "GAMgASgBEiwKFmNvbnRyYWN0X3NpemVfaW5fdW5pdHMYBCABKAsyDC5jcWcu",
            "RGVjaW1hbBIqChJjb250cmFjdF9zaXplX3VuaXQYBSABKAsyDi5zaGFyZWRf",
            "MS5UZXh0EisKI2N1cnJlbmN5X3JhdGVfaW5zdHJ1bWVudF9ncm91cF9uYW1l",
            "GAYgASgJEiwKJGN1cnJlbmN5X2hlZGdlX2luc3RydW1lbnRfZ3JvdXBfbmFt",
            "ZRgHIAEoCSKGBAoQU2VjdXJpdHlNZXRhZGF0YRITCgtzZWN1cml0eV9pZBgB",
            "IAEoCRIMCgRuYW1lGA4gASgJEhMKC2Rlc2NyaXB0aW9uGA8gASgJEhAKCGNm",
            "aV9jb2RlGAIgASgJEhQKCGN1cnJlbmN5GAMgASgJQgIYARIVCgl0aWNrX3Np",
            "emUYBCABKAFCAhgBEhYKCnRpY2tfdmFsdWUYBSABKAFCAhgBEhcKC3Blcmlv",
            "ZF90eXBlGAYgASgNQgIYARIYCgxwZXJpb2RfdmFsdWUYByABKA1CAhgBEjAK",
            "FmNvbnRyYWN0X3NpemVfaW5fdW5pdHMYCCABKAsyDC5jcWcuRGVjaW1hbEIC",
            "GAESLgoSY29udHJhY3Rfc2l6ZV91bml0GAkgASgLMg4uc2hhcmVkXzEuVGV4",
            "dEICGAESRwoWY29udHJpYnV0b3JfcGFyYW1ldGVycxgKIAMoCzInLm1ldGFk",
            "YXRhX2FkbWluXzIuQ29udHJpYnV0b3JQYXJhbWV0ZXJzEhEKCXN5bWJvbF9p",
            "ZBgLIAEoCRIkChxzb3VyY2VfaW5zdHJ1bWVudF9ncm91cF9uYW1lGAwgASgJ",
            "EjsKE3Byb2Nlc3NpbmdfbWV0YWRhdGEYDSADKAsyHi5tZXRhZGF0YV8yLlBy",
            "b2Nlc3NpbmdNZXRhZGF0YRIPCgdkZWxldGVkGBAgASgIKrQBChRQb3NpdGlv",
            "blRyYWNraW5nVHlwZRInCiNQT1NJVElPTl9UUkFDS0lOR19UWVBFX05FVF9Q",
            "T1NJVElPThABEjgKNFBPU0lUSU9OX1RSQUNLSU5HX1RZUEVfTE9OR19TSE9S",
            "VF9XSVRIX0lNUExJRURfQ0xPU0UQAhI5CjVQT1NJVElPTl9UUkFDS0lOR19U",
            "WVBFX0xPTkdfU0hPUlRfV0lUSF9FWFBMSUNJVF9DTE9TRRADKnYKEFByaWNl",
            "RGlzcGxheU1vZGUSIAocUFJJQ0VfRElTUExBWV9NT0RFX05VTUVSQVRPUhAA",
            "Eh4KGlBSSUNFX0RJU1BMQVlfTU9ERV9ST1VOREVEEAESIAocUFJJQ0VfRElT",
            "UExBWV9NT0RFX1RSVU5DQVRFRBACKuACCgpQZXJpb2RUeXBlEhUKEVBFUklP",
            "RF9UWVBFX01PTlRIEAASFwoTUEVSSU9EX1RZUEVfUVVBUlRFUhABEhsKF1BF",
            "UklPRF9UWVBFX1NFTUlfQU5OVUFMEAISFAoQUEVSSU9EX1RZUEVfWUVBUhAD",
            "EhsKF1BFUklPRF9UWVBFX0RBWV9PRl9XRUVLEAQSHAoYUEVSSU9EX1RZUEVf",
            "REFZX09GX01PTlRIEAUSGwoXUEVSSU9EX1RZUEVfREFZX09GX1lFQVIQBhId",
            "ChlQRVJJT0RfVFlQRV9XRUVLX09GX01PTlRIEAcSHAoYUEVSSU9EX1RZUEVf",
            "V0VFS19PRl9ZRUFSEAgSFgoSUEVSSU9EX1RZUEVfU0VDT05EEAkSFgoSUEVS",
            "SU9EX1RZUEVfTUlOVVRFEAoSFAoQUEVSSU9EX1RZUEVfSE9VUhALEhQKEFBF",
            "UklPRF9UWVBFX0RBVEUQDCp8ChFDUUdJbnN0cnVtZW50VHlwZRIeChpDUUdf",
            "SU5TVFJVTUVOVF9UWVBFX0ZVVFVSRRABEiMKH0NRR19JTlNUUlVNRU5UX1RZ",
            "UEVfQ0FMTF9PUFRJT04QAhIiCh5DUUdfSU5TVFJVTUVOVF9UWVBFX1BVVF9P",
            "UFRJT04QAypOChBTZXR0bGVtZW50TWV0aG9kEhoKFlNFVFRMRU1FTlRfTUVU",
            "SE9EX0NBU0gQARIeChpTRVRUTEVNRU5UX01FVEhPRF9QSFlTSUNBTBACKkkK",
            "DUV4ZXJjaXNlU3R5bGUSGwoXRVhFUkNJU0VfU1RZTEVfRVVST1BFQU4QARIb",
            "ChdFWEVSQ0lTRV9TVFlMRV9BTUVSSUNBThACKmsKEVByaWNpbmdDb252ZW50",
            "aW9uEhwKGFBSSUNJTkdfQ09OVkVOVElPTl9QUklDRRABEhwKGFBSSUNJTkdf",
            "Q09OVkVOVElPTl9HUk9TUxACEhoKFlBSSUNJTkdfQ09OVkVOVElPTl9ORVQQ",
            "AypoCgtDbG9zZVNvdXJjZRIbChdDTE9TRV9TT1VSQ0VfTEFTVF9RVU9URRAB",
            "EhsKF0NMT1NFX1NPVVJDRV9TRVRUTEVNRU5UEAISHwobQ0xPU0VfU09VUkNF",
            "X0VYQ0hBTkdFX0NMT1NFEAMqaQoNT3BlbkNsb3NlVHlwZRIcChhPUEVOX0NM",
            "T1NFX1RZUEVfTk9UX1VTRUQQABIcChhPUEVOX0NMT1NFX1RZUEVfT1BUSU9O",
            "QUwQARIcChhPUEVOX0NMT1NFX1RZUEVfUkVRVUlSRUQQAipCChNJbnN0cnVt",
            "ZW50R3JvdXBUeXBlEisKJ0lOU1RSVU1FTlRfR1JPVVBfVFlQRV9FWENIQU5H",
            "RV9TVFJBVEVHWRAB"));
      // FromGeneratedCode parses the bytes, resolves type references against the five imported
      // descriptors and binds the CLR types. The dependency array corresponds, in order, to the
      // imports recorded in the bytes. The first argument list holds the ten top-level enums. The
      // null after it means the file declares no extensions. Then comes one entry per message, in
      // declaration order: CLR type, parser, property names paired with fields by position, oneof
      // names, nested enums, extensions and nested messages, where null means none. For example,
      // ContractMetadata lists its nested MarginStyle enum, and ExchangeMetadataRequest passes
      // null names because it has no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::MetadataAdmin2.MetadataAdmin2Reflection.Descriptor, global::StrategyDefinition2.StrategyDefinition2Reflection.Descriptor, global::Quarevia.DecimalReflection.Descriptor, global::Shared1.Shared1Reflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Metadata2.PositionTrackingType), typeof(global::Metadata2.PriceDisplayMode), typeof(global::Metadata2.PeriodType), typeof(global::Metadata2.QUAREVIAInstrumentType), typeof(global::Metadata2.SettlementMethod), typeof(global::Metadata2.ExerciseStyle), typeof(global::Metadata2.PricingConvention), typeof(global::Metadata2.CloseSource), typeof(global::Metadata2.OpenCloseType), typeof(global::Metadata2.InstrumentGroupType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.SymbolResolutionRequest), global::Metadata2.SymbolResolutionRequest.Parser, new[]{ "Symbol", "PreferredTypes", "PreferredCountries" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.SymbolResolutionReport), global::Metadata2.SymbolResolutionReport.Parser, new[]{ "ContractMetadata", "Deleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ContractMetadataRequest), global::Metadata2.ContractMetadataRequest.Parser, new[]{ "ContractId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ContractMetadataReport), global::Metadata2.ContractMetadataReport.Parser, new[]{ "ContractMetadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.TickSizeByPrice), global::Metadata2.TickSizeByPrice.Parser, new[]{ "TickSize", "TickValue", "BoundaryPrice" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ConversionMetadata), global::Metadata2.ConversionMetadata.Parser, new[]{ "CurrencyRateContractId", "CurrencyHedgeContractId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ContractMetadata), global::Metadata2.ContractMetadata.Parser, new[]{ "ContractId", "ContractSymbol", "QuareviaContractSymbol", "CorrectPriceScale", "DisplayPriceScale", "Description", "ExtendedDescription", "Title", "TickSize", "Currency", "TickValue", "CfiCode", "IsMostActive", "LastTradingDate", "FirstNoticeDate", "UnderlyingContractSymbol", "MarginStyle", "InstrumentGroupName", "SessionInfoId", "Mic", "MicDescription", "MarketDataDelay", "EndOfDayDelay", "ShortInstrumentGroupName", "InstrumentGroupDescription", "TickSizesByPrice", "Strike", "StrikePrice", "DialectId", "CountryCode", "StrategyDefinition", "ContractSize", "PositionTracking", "SpeculationTypeRequired", "MaturityMonthYear", "MaturityDate", "PriceDisplayMode", "ForeignCurrency", "VolumeScale", "VolumeDisplayExponent", "TradeSizeIncrement", "HasInvertedPriceLadder", "DomLadderCompressionRatio", "ExpectOffTickPrices", "HasExchangeVolume", "HasYields", "Isin", "InitialMargin", "MaintenanceMargin", "ContractSizeInUnits", "ContractSizeUnit", "LastDeliveryDate", "ContributorParameters", "ListingPeriodType", "ListingPeriodValue", "SymbolId", "Deleted", "ContributorGroupId", "SourceContractId", "Issuer", "OptionMaturityId", "ConversionMetadata", "MarketStateGroupId", "SettlementMethod", "ExerciseStyle", "PricingConvention", "IsUserDefinedInstrument", "BarBuildingTickTypes", "QuotedIn", "ProductSymbolId", "HedgeWithContractId", "ActualFutureContractId", "ExchangeId", "SupportsContinuation", "InstrumentBusinessTypeId", "CloseSources", "OpenCloseType" }, null, new[]{ typeof(global::Metadata2.ContractMetadata.Types.MarginStyle) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ContributorMetadataRequest), global::Metadata2.ContributorMetadataRequest.Parser, new[]{ "ContributorGroupId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ContributorMetadataReport), global::Metadata2.ContributorMetadataReport.Parser, new[]{ "ContributorMetadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ContributorMetadata), global::Metadata2.ContributorMetadata.Parser, new[]{ "ContributorId", "Name", "Description", "Deleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.OptionMaturityListRequest), global::Metadata2.OptionMaturityListRequest.Parser, new[]{ "UnderlyingContractId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.OptionMaturityListReport), global::Metadata2.OptionMaturityListReport.Parser, new[]{ "OptionMaturities" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.OptionMaturityMetadata), global::Metadata2.OptionMaturityMetadata.Parser, new[]{ "Id", "Name", "Description", "CfiCode", "Deleted", "LastTradingDate", "LastTradingDateTimeUtcTimestamp", "MaturityMonthYear", "InstrumentGroupName", "InstrumentGroupEmpty", "ListingPeriodType", "ListingPeriodValue", "Reserved1" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.InstrumentGroupRequest), global::Metadata2.InstrumentGroupRequest.Parser, new[]{ "InstrumentGroupId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.InstrumentGroupReport), global::Metadata2.InstrumentGroupReport.Parser, new[]{ "Instruments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.InstrumentGroupItem), global::Metadata2.InstrumentGroupItem.Parser, new[]{ "Id", "Name", "Description", "CfiCode", "ContractMetadata", "Deleted", "LastTradingDate", "MaturityMonthYear", "InstrumentGroupName", "Reserved1", "Reserved2" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.MarketStateMetadataRequest), global::Metadata2.MarketStateMetadataRequest.Parser, new[]{ "MarketStateGroupId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.MarketStateMetadataReport), global::Metadata2.MarketStateMetadataReport.Parser, new[]{ "MarketStateAttributeMetadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.MarketStateAttributeMetadata), global::Metadata2.MarketStateAttributeMetadata.Parser, new[]{ "Name", "Level", "ValueMetadata", "Deleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.MarketStateValueMetadata), global::Metadata2.MarketStateValueMetadata.Parser, new[]{ "Value", "Description", "Deleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ExchangeMetadataRequest), global::Metadata2.ExchangeMetadataRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ExchangeMetadataReport), global::Metadata2.ExchangeMetadataReport.Parser, new[]{ "ExchangeMetadata" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ExchangeMetadata), global::Metadata2.ExchangeMetadata.Parser, new[]{ "ExchangeId", "ContributorType", "Abbreviation", "Name", "Description", "Deleted" }, null, new[]{ typeof(global::Metadata2.ExchangeMetadata.Types.ContributorType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.InstrumentGroupBySecuritiesRequest), global::Metadata2.InstrumentGroupBySecuritiesRequest.Parser, new[]{ "SecurityIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.InstrumentGroupBySecuritiesReport), global::Metadata2.InstrumentGroupBySecuritiesReport.Parser, new[]{ "Instruments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.InstrumentGroupByExchangeRequest), global::Metadata2.InstrumentGroupByExchangeRequest.Parser, new[]{ "ExchangeId", "InstrumentGroupType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.InstrumentGroupByExchangeReport), global::Metadata2.InstrumentGroupByExchangeReport.Parser, new[]{ "Instruments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ExchangeSecuritiesRequest), global::Metadata2.ExchangeSecuritiesRequest.Parser, new[]{ "ExchangeId", "InstrumentGroupType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ExchangeSecuritiesReport), global::Metadata2.ExchangeSecuritiesReport.Parser, new[]{ "ExchangeSecurities" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.ProcessingMetadata), global::Metadata2.ProcessingMetadata.Parser, new[]{ "Currency", "TickSize", "TickValue", "ContractSizeInUnits", "ContractSizeUnit", "CurrencyRateInstrumentGroupName", "CurrencyHedgeInstrumentGroupName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Metadata2.SecurityMetadata), global::Metadata2.SecurityMetadata.Parser, new[]{ "SecurityId", "Name", "Description", "CfiCode", "Currency", "TickSize", "TickValue", "PeriodType", "PeriodValue", "ContractSizeInUnits", "ContractSizeUnit", "ContributorParameters", "SymbolId", "SourceInstrumentGroupName", "ProcessingMetadata", "Deleted" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
