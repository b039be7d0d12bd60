#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Rules1 {

/// <summary>
/// Static holder for the Rules1 descriptor. It has no instance state, and its only public member is
/// Descriptor, so all of its work happens in the type initializer. Code that reflects over Rules1
/// messages, such as JSON formatting or reading descriptor metadata, reaches the schema through
/// this class. If initialization throws, the CLR wraps the error in a TypeInitializationException,
/// and every later access to the class fails the same way for the life of the application domain.
/// </summary>
public static class Rules1Reflection {
    #region Descriptor

    /// <summary>File descriptor for Rules_1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
        // Returns the field that the static constructor filled in. Reading this property first
        // forces that constructor to finish, so a caller never sees the field before it is
        // assigned unless initialization failed. The same FileDescriptor instance comes back on
        // every call, and nothing in this class replaces it afterwards. Callers share that one
        // object and should treat it as read-only schema data.
        get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and only read through the
    /// Descriptor getter. It stays null only if FromGeneratedCode or the Base64 decoding threw. In
    /// that case the type initializer has already failed, so the getter can never run and hand out
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, and the CLR locks it against concurrent first use, so two threads that
    /// touch Descriptor together both get the same descriptor. The two steps must run in this
    /// order: the raw bytes are decoded first, then passed to the descriptor builder along with the
    /// dependency descriptors. Reading Shared1Reflection.Descriptor and
    /// TimestampReflection.Descriptor inside the argument list starts their own static
    /// initialization first. That way the types that this schema imports already exist when the
    /// bytes are resolved.
    /// </summary>
    static Rules1Reflection() {
        // The string pieces are one continuous Base64 text, split only to keep source lines short.
        // string.Concat joins them back in order before decoding, so where the splits fall does
        // not matter, but removing, reordering or editing any piece corrupts the payload.
        // Convert.FromBase64String throws a FormatException on malformed text. A payload that
        // decodes but does not parse as a descriptor fails inside FromGeneratedCode instead.
        // Either failure surfaces as a type-initialization error.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "ChRXZWJBUEkvcnVsZXNfMS5wcm90bxIHcnVsZXNfMRoVY29tbW9uL3NoYXJl",
                "ZF8xLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIrIF",
                "CgtSdWxlUmVxdWVzdBISCgpyZXF1ZXN0X2lkGAEgAigJEhEKCXN1YnNjcmli",
                "ZRgKIAEoCBIxChBzZXRfcnVsZV9yZXF1ZXN0GAIgASgLMhcucnVsZXNfMS5T",
                "ZXRSdWxlUmVxdWVzdBI3ChNtb2RpZnlfcnVsZV9yZXF1ZXN0GAwgASgLMhou",
                "cnVsZXNfMS5Nb2RpZnlSdWxlUmVxdWVzdBI3ChNkZWxldGVfcnVsZV9yZXF1",
                "ZXN0GAMgASgLMhoucnVsZXNfMS5EZWxldGVSdWxlUmVxdWVzdBIzChFydWxl",
                "X2xpc3RfcmVxdWVzdBgEIAEoCzIYLnJ1bGVzXzEuUnVsZUxpc3RSZXF1ZXN0",
                "EkQKGnJ1bGVfZXZlbnRfaGlzdG9yeV9yZXF1ZXN0GAUgASgLMiAucnVsZXNf",
                "MS5SdWxlRXZlbnRIaXN0b3J5UmVxdWVzdBI/ChdydWxlX2V2ZW50X3N1YnNj",
                "cmlwdGlvbhgJIAEoCzIeLnJ1bGVzXzEuUnVsZUV2ZW50U3Vic2NyaXB0aW9u",
                "EmIKKmNyZWF0ZV9vcl9tb2RpZnlfZGVzdGluYXRpb25fZ3JvdXBfcmVxdWVz",
                "dBgGIAEoCzIuLnJ1bGVzXzEuQ3JlYXRlT3JNb2RpZnlEZXN0aW5hdGlvbkdy",
                "b3VwUmVxdWVzdBJMCh5kZXN0aW5hdGlvbl9ncm91cF9saXN0X3JlcXVlc3QY",
                "CCABKAsyJC5ydWxlc18xLkRlc3RpbmF0aW9uR3JvdXBMaXN0UmVxdWVzdBJj",
                "Cip1cGRhdGVfZGVzdGluYXRpb25fZXhwaXJhdGlvbl90aW1lX3JlcXVlc3QY",
                "CyABKAsyLy5ydWxlc18xLlVwZGF0ZURlc3RpbmF0aW9uRXhwaXJhdGlvblRp",
                "bWVSZXF1ZXN0SgQIBxAIIv0GCgpSdWxlUmVzdWx0EhIKCnJlcXVlc3RfaWQY",
                "ASACKAkSEwoLcmVzdWx0X2NvZGUYAiACKA0SHwoHZGV0YWlscxgDIAEoCzIO",
                "LnNoYXJlZF8xLlRleHQSLwoPc2V0X3J1bGVfcmVzdWx0GAQgASgLMhYucnVs",
                "ZXNfMS5TZXRSdWxlUmVzdWx0EjUKEm1vZGlmeV9ydWxlX3Jlc3VsdBgNIAEo",
                "CzIZLnJ1bGVzXzEuTW9kaWZ5UnVsZVJlc3VsdBI1ChJkZWxldGVfcnVsZV9y",
                "ZXN1bHQYBSABKAsyGS5ydWxlc18xLkRlbGV0ZVJ1bGVSZXN1bHQSMQoQcnVs",
                "ZV9saXN0X3Jlc3VsdBgGIAEoCzIXLnJ1bGVzXzEuUnVsZUxpc3RSZXN1bHQS",
                "QgoZcnVsZV9ldmVudF9oaXN0b3J5X3Jlc3VsdBgHIAEoCzIfLnJ1bGVzXzEu",
                "UnVsZUV2ZW50SGlzdG9yeVJlc3VsdBJMCh5ydWxlX2V2ZW50X3N1YnNjcmlw",
                "dGlvbl9zdGF0dXMYCyABKAsyJC5ydWxlc18xLlJ1bGVFdmVudFN1YnNjcmlw",
                "dGlvblN0YXR1cxJgCiljcmVhdGVfb3JfbW9kaWZ5X2Rlc3RpbmF0aW9uX2dy",
                "b3VwX3Jlc3VsdBgIIAEoCzItLnJ1bGVzXzEuQ3JlYXRlT3JNb2RpZnlEZXN0",
                "aW5hdGlvbkdyb3VwUmVzdWx0EkoKHWRlc3RpbmF0aW9uX2dyb3VwX2xpc3Rf",
                "cmVzdWx0GAogASgLMiMucnVsZXNfMS5EZXN0aW5hdGlvbkdyb3VwTGlzdFJl",
                "c3VsdBJhCil1cGRhdGVfZGVzdGluYXRpb25fZXhwaXJhdGlvbl90aW1lX3Jl",
                "c3VsdBgMIAEoCzIuLnJ1bGVzXzEuVXBkYXRlRGVzdGluYXRpb25FeHBpcmF0",
                "aW9uVGltZVJlc3VsdCKpAQoKUmVzdWx0Q29kZRIXChNSRVNVTFRfQ09ERV9T",
                "VUNDRVNTEAASGgoWUkVTVUxUX0NPREVfU1VCU0NSSUJFRBABEhcKE1JFU1VM",
                "VF9DT0RFX0RST1BQRUQQAhIWChJSRVNVTFRfQ09ERV9VUERBVEUQAxIcChhS",
                "RVNVTFRfQ09ERV9ESVNDT05ORUNURUQQBBIXChNSRVNVTFRfQ09ERV9GQUlM",
                "VVJFEGVKBAgJEAoixgIKDlJ1bGVEZWZpbml0aW9uEg8KB3J1bGVfaWQYASAC",
                "KAkSEQoJcnVsZV90YWdzGAIgAygJEiAKB2FjdGlvbnMYBCADKAsyDy5ydWxl",
                "c18xLkFjdGlvbhIxChBvcmRlcl9ldmVudF9ydWxlGAUgASgLMhcucnVsZXNf",
                "MS5PcmRlckV2ZW50UnVsZRIuCg5jb25kaXRpb25fcnVsZRgHIAEoCzIWLnJ1",
                "bGVzXzEuQ29uZGl0aW9uUnVsZRIVCgdlbmFibGVkGAYgASgIOgR0cnVlEigK",
                "CmF0dHJpYnV0ZXMYCCADKAsyFC5zaGFyZWRfMS5OYW1lZFZhbHVlEg8KB2Rl",
                "bGV0ZWQYCSABKAgSMwoPZXhwaXJhdGlvbl90aW1lGAogASgLMhouZ29vZ2xl",
                "LnByb3RvYnVmLlRpbWVzdGFtcEoECAMQBCJ7CgZBY3Rpb24SKwoMZGVzdGlu",
                "YXRpb25zGAQgAygLMhUuc2hhcmVkXzEuRGVzdGluYXRpb24SHAoUZGVzdGlu",
                "YXRpb25fZ3JvdXBfaWQYBSABKAkSJgoHZ29fZmxhdBgGIAEoCzIVLnJ1bGVz",
                "XzEuR29GbGF0QWN0aW9uIg4KDEdvRmxhdEFjdGlvbiKLAQoOT3JkZXJFdmVu",
                "dFJ1bGUSFwoLYWNjb3VudF9pZHMYASADKBFCAhgBEhYKDm9yZGVyX3N0YXR1",
                "c2VzGAIgAygNEhwKFHRyYW5zYWN0aW9uX3N0YXR1c2VzGAMgAygNEioKB2Zp",
                "bHRlcnMYBCADKAsyGS5ydWxlc18xLk9yZGVyRXZlbnRGaWx0ZXIinAIKDUNv",
                "bmRpdGlvblJ1bGUSFwoPdHJpZ2dlcmluZ190eXBlGAEgASgNEicKCmV4cHJl",
                "c3Npb24YAiACKAsyEy5ydWxlc18xLkV4cHJlc3Npb24SMQoSbm90aWZpY2F0",
                "aW9uX3RpdGxlGAMgASgLMhUucnVsZXNfMS5UZW1wbGF0ZVRleHQSMAoRbm90",
                "aWZpY2F0aW9uX2JvZHkYBCABKAsyFS5ydWxlc18xLlRlbXBsYXRlVGV4dBIa",
                "ChJzdXBwcmVzc2lvbl9wZXJpb2QYBSABKA0iSAoOVHJpZ2dlcmluZ1R5cGUS",
                "HAoYVFJJR0dFUklOR19UWVBFX09ORV9USU1FEAASGAoUVFJJR0dFUklOR19U",
                "WVBFX0FVVE8QASIcCgxUZW1wbGF0ZVRleHQSDAoEdGV4dBgBIAEoCSLeAwoK",
                "RXhwcmVzc2lvbhISCghvcGVyYXRvchgBIAEoDUgAEhIKCGZ1bmN0aW9uGAQg",
                "ASgJSAASJgoMbGVmdF9vcGVyYW5kGAIgASgLMhAucnVsZXNfMS5PcGVyYW5k",
                "EicKDXJpZ2h0X29wZXJhbmQYAyABKAsyEC5ydWxlc18xLk9wZXJhbmQSIwoJ",
                "YXJndW1lbnRzGAUgAygLMhAucnVsZXNfMS5PcGVyYW5kIp4CCghPcGVyYXRv",
                "chIQCgxPUEVSQVRPUl9BREQQABIVChFPUEVSQVRPUl9TVUJUUkFDVBABEhUK",
                "EU9QRVJBVE9SX01VTFRJUExZEAISEwoPT1BFUkFUT1JfRElWSURFEAMSEQoN",
                "T1BFUkFUT1JfTEVTUxAKEhcKE09QRVJBVE9SX0xFU1NfRVFVQUwQCxISCg5P",
                "UEVSQVRPUl9FUVVBTBAMEhYKEk9QRVJBVE9SX05PVF9FUVVBTBASEhoKFk9Q",
                "RVJBVE9SX0dSRUFURVJfRVFVQUwQDRIUChBPUEVSQVRPUl9HUkVBVEVSEA4S",
                "EAoMT1BFUkFUT1JfTk9UEA8SEAoMT1BFUkFUT1JfQU5EEBASDwoLT1BFUkFU",
                "T1JfT1IQEUIRCg9leHByZXNzaW9uX3R5cGUi6QEKB09wZXJhbmQSJwoKZXhw",
                "cmVzc2lvbhgBIAEoCzITLnJ1bGVzXzEuRXhwcmVzc2lvbhIjCghjb25zdGFu",
                "dBgCIAEoCzIRLnJ1bGVzXzEuQ29uc3RhbnQSMAoPbWFya2V0X3ZhcmlhYmxl",
                "GAMgASgLMhcucnVsZXNfMS5NYXJrZXRWYXJpYWJsZRIyChBhY2NvdW50X3Zh",
                "cmlhYmxlGAQgASgLMhgucnVsZXNfMS5BY2NvdW50VmFyaWFibGUSKgoMc3R1",
                "ZHlfc3ltYm9sGAUgASgLMhQucnVsZXNfMS5TdHVkeVN5bWJvbCI2CghDb25z",
                "dGFudBIUCgxkb3VibGVfdmFsdWUYASABKAESFAoMc3RyaW5nX3ZhbHVlGAIg",
                "ASgJIpUCCg5NYXJrZXRWYXJpYWJsZRIOCgZzeW1ib2wYASABKAkSDAoEdHlw",
                "ZRgCIAEoDSLkAQoEVHlwZRIeChpUWVBFX0xBU1RfVFJBREVfTkVUX0NIQU5H",
                "RRABEiEKHVRZUEVfTEFTVF9UUkFERV9ORVRfQ0hBTkdFX1BDEAISGQoVVFlQ",
                "RV9MQVNUX1RSQURFX1BSSUNFEAMSGgoWVFlQRV9MQVNUX1RSQURFX1ZPTFVN",
                "RRAEEh4KGlRZUEVfQ09OVFJBQ1RfVE9UQUxfVk9MVU1FEAUSFwoTVFlQRV9C",
                "SURfQVNLX1NQUkVBRBAGEhQKEFRZUEVfVE9EQVlTX0hJR0gQBxITCg9UWVBF",
                "X1RPREFZU19MT1cQCCLqBQoPQWNjb3VudFZhcmlhYmxlEgwKBHR5cGUYASAB",
                "KA0iwgUKBFR5cGUSFAoQVFlQRV9VTlNQRUNJRklFRBAAEhUKEVRZUEVfVE9U",
                "QUxfTUFSR0lOEAESGAoUVFlQRV9QT1NJVElPTl9NQVJHSU4QAhIZChVUWVBF",
                "X1BVUkNIQVNJTkdfUE9XRVIQAxIMCghUWVBFX09URRAEEhAKDFRZUEVfT1RF",
                "X1VQTBAaEigKJFRZUEVfT1BFTl9UUkFERV9MT1NTX1VOUkVBTElaRURfTE9T",
                "UxAFEgwKCFRZUEVfTVZPEAYSDAoIVFlQRV9OTFYQBxIMCghUWVBFX01WRhAI",
                "EhYKElRZUEVfTUFSR0lOX0NSRURJVBAJEhYKElRZUEVfTUFSR0lOX0VYQ0VT",
                "UxAKEhQKEFRZUEVfQ0FTSF9FWENFU1MQCxIYChRUWVBFX0NVUlJFTlRfQkFM",
                "QU5DRRANEhQKEFRZUEVfUFJPRklUX0xPU1MQDhIfChtUWVBFX1VOUkVBTEla",
                "RURfUFJPRklUX0xPU1MQDxIXChNUWVBFX09URV9VUExfQU5EX1BMEBASGgoW",
                "VFlQRV9ZRVNURVJEQVlfQkFMQU5DRRAREhYKElRZUEVfWUVTVEVSREFZX09U",
                "RRAXEhYKElRZUEVfWUVTVEVSREFZX01WTxAYEh0KGVRZUEVfWUVTVEVSREFZ",
                "X0NPTExBVEVSQUwQDBIWChJUWVBFX05FVF9DSEFOR0VfUEMQGRIZChVUWVBF",
                "X1RPVEFMX0ZJTExFRF9RVFkQEhIcChhUWVBFX1RPVEFMX0ZJTExFRF9PUkRF",
                "UlMQExIgChxUWVBFX0xPTkdfT1BFTl9QT1NJVElPTlNfUVRZEBQSIQodVFlQ",
                "RV9TSE9SVF9PUEVOX1BPU0lUSU9OU19RVFkQFRIzCi9UWVBFX01JTl9EQVlT",
                "X1RJTExfUE9TSVRJT05fQ09OVFJBQ1RfRVhQSVJBVElPThAWSgQIAhADIh0K",
                "C1N0dWR5U3ltYm9sEg4KBnN5bWJvbBgBIAEoCSKMAgoJUnVsZUV2ZW50Eh0K",
                "BXRpdGxlGAEgASgLMg4uc2hhcmVkXzEuVGV4dBIcCgRib2R5GAIgASgLMg4u",
                "c2hhcmVkXzEuVGV4dBIPCgdydWxlX2lkGAMgASgJEj8KF25vdGlmaWNhdGlv",
                "bl9wcm9wZXJ0aWVzGAQgAygLMh4uc2hhcmVkXzEuTm90aWZpY2F0aW9uUHJv",
                "cGVydHkSNgoSd2hlbl91dGNfdGltZXN0YW1wGAUgASgLMhouZ29vZ2xlLnBy",
                "b3RvYnVmLlRpbWVzdGFtcBIlCg1lcnJvcl9kZXRhaWxzGAYgASgLMg4uc2hh",
                "cmVkXzEuVGV4dBIRCglydWxlX3RhZ3MYByADKAkiNgoQT3JkZXJFdmVudEZp",
                "bHRlchITCgtmaWx0ZXJfdHlwZRgBIAEoDRINCgV2YWx1ZRgCIAEoCSJCCg5T",
                "ZXRSdWxlUmVxdWVzdBIwCg9ydWxlX2RlZmluaXRpb24YASACKAsyFy5ydWxl",
                "c18xLlJ1bGVEZWZpbml0aW9uIg8KDVNldFJ1bGVSZXN1bHQiXQoRTW9kaWZ5",
                "UnVsZVJlcXVlc3QSDwoHcnVsZV9pZBgBIAIoCRIgCgdhY3Rpb25zGAIgAygL",
                "Mg8ucnVsZXNfMS5BY3Rpb24SFQoNcnVsZV9yZXZpc2lvbhgDIAEoBCISChBN",
                "b2RpZnlSdWxlUmVzdWx0IjsKEURlbGV0ZVJ1bGVSZXF1ZXN0Eg8KB3J1bGVf",
                "aWQYASACKAkSFQoNcnVsZV9yZXZpc2lvbhgCIAEoBCISChBEZWxldGVSdWxl",
                "UmVzdWx0IhcKD1J1bGVMaXN0UmVxdWVzdEoECAEQAiJYCg5SdWxlTGlzdFJl",
                "c3VsdBIxChBydWxlX2RlZmluaXRpb25zGAEgAygLMhcucnVsZXNfMS5SdWxl",
                "RGVmaW5pdGlvbhITCgtpc19zbmFwc2hvdBgCIAEoCCKaAQoXUnVsZUV2ZW50",
                "SGlzdG9yeVJlcXVlc3QSNgoSZnJvbV91dGNfdGltZXN0YW1wGAEgASgLMhou",
                "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0ChB0b191dGNfdGltZXN0YW1w",
                "GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIRCglydWxlX3Rh",
                "Z3MYAyADKAkiUwoWUnVsZUV2ZW50SGlzdG9yeVJlc3VsdBInCgtydWxlX2V2",
                "ZW50cxgBIAMoCzISLnJ1bGVzXzEuUnVsZUV2ZW50EhAKCGNvbXBsZXRlGAIg",
                "ASgIIioKFVJ1bGVFdmVudFN1YnNjcmlwdGlvbhIRCglydWxlX3RhZ3MYASAD",
                "KAkiRgobUnVsZUV2ZW50U3Vic2NyaXB0aW9uU3RhdHVzEicKC3J1bGVfZXZl",
                "bnRzGAEgAygLMhIucnVsZXNfMS5SdWxlRXZlbnQiuAEKJUNyZWF0ZU9yTW9k",
                "aWZ5RGVzdGluYXRpb25Hcm91cFJlcXVlc3QSHAoUZGVzdGluYXRpb25fZ3Jv",
                "dXBfaWQYASACKAkSNAoVZGVzdGluYXRpb25fdG9fcmVtb3ZlGAIgASgLMhUu",
                "c2hhcmVkXzEuRGVzdGluYXRpb24SOwocZGVzdGluYXRpb25fdG9fYWRkX29y",
                "X3VwZGF0ZRgDIAEoCzIVLnNoYXJlZF8xLkRlc3RpbmF0aW9uIiYKJENyZWF0",
                "ZU9yTW9kaWZ5RGVzdGluYXRpb25Hcm91cFJlc3VsdCIdChtEZXN0aW5hdGlv",
                "bkdyb3VwTGlzdFJlcXVlc3QiUwoaRGVzdGluYXRpb25Hcm91cExpc3RSZXN1",
                "bHQSNQoSZGVzdGluYXRpb25fZ3JvdXBzGAEgAygLMhkucnVsZXNfMS5EZXN0",
                "aW5hdGlvbkdyb3VwIl0KEERlc3RpbmF0aW9uR3JvdXASHAoUZGVzdGluYXRp",
                "b25fZ3JvdXBfaWQYASACKAkSKwoMZGVzdGluYXRpb25zGAIgAygLMhUuc2hh",
                "cmVkXzEuRGVzdGluYXRpb24ipQEKJlVwZGF0ZURlc3RpbmF0aW9uRXhwaXJh",
                "dGlvblRpbWVSZXF1ZXN0EjQKEGFwcGxlX3B1c2hfbm90aWYYASABKAsyGC5z",
                "aGFyZWRfMS5BcHBsZVB1c2hOb3RpZkgAEjYKEWdvb2dsZV9wdXNoX25vdGlm",
                "GAIgASgLMhkuc2hhcmVkXzEuR29vZ2xlUHVzaE5vdGlmSABCDQoLZGVzdGlu",
                "YXRpb24iJwolVXBkYXRlRGVzdGluYXRpb25FeHBpcmF0aW9uVGltZVJlc3Vs",
                "dCpCChRPcmRlckV2ZW50RmlsdGVyVHlwZRIqCiZPUkRFUl9FVkVOVF9GSUxU",
                "RVJfVFlQRV9DT05UUklCVVRPUl9JRBAB"));
        // The protobuf runtime matches the type table to the descriptor by position. The top-level
        // enum list is paired with the file's enums, each GeneratedClrTypeInfo with the next
        // message, and each property-name array with that message's fields in order. The entries
        // must therefore keep the message order used inside the bytes, and the bytes and this
        // table must change together. The later arguments are the oneof names, nested enum types,
        // extensions and nested messages. Expression declares the oneof "ExpressionType" and
        // UpdateDestinationExpirationTimeRequest declares "Destination". RuleRequest and
        // RuleResult keep their per-operation parts as separate optional fields, since their oneof
        // argument is null. Messages with no fields pass null for the property names.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Shared1.Shared1Reflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Rules1.OrderEventFilterType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleRequest), global::Rules1.RuleRequest.Parser, new[]{ "RequestId", "Subscribe", "SetRuleRequest", "ModifyRuleRequest", "DeleteRuleRequest", "RuleListRequest", "RuleEventHistoryRequest", "RuleEventSubscription", "CreateOrModifyDestinationGroupRequest", "DestinationGroupListRequest", "UpdateDestinationExpirationTimeRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleResult), global::Rules1.RuleResult.Parser, new[]{ "RequestId", "ResultCode", "Details", "SetRuleResult", "ModifyRuleResult", "DeleteRuleResult", "RuleListResult", "RuleEventHistoryResult", "RuleEventSubscriptionStatus", "CreateOrModifyDestinationGroupResult", "DestinationGroupListResult", "UpdateDestinationExpirationTimeResult" }, null, new[]{ typeof(global::Rules1.RuleResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleDefinition), global::Rules1.RuleDefinition.Parser, new[]{ "RuleId", "RuleTags", "Actions", "OrderEventRule", "ConditionRule", "Enabled", "Attributes", "Deleted", "ExpirationTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.Action), global::Rules1.Action.Parser, new[]{ "Destinations", "DestinationGroupId", "GoFlat" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.GoFlatAction), global::Rules1.GoFlatAction.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.OrderEventRule), global::Rules1.OrderEventRule.Parser, new[]{ "AccountIds", "OrderStatuses", "TransactionStatuses", "Filters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.ConditionRule), global::Rules1.ConditionRule.Parser, new[]{ "TriggeringType", "Expression", "NotificationTitle", "NotificationBody", "SuppressionPeriod" }, null, new[]{ typeof(global::Rules1.ConditionRule.Types.TriggeringType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.TemplateText), global::Rules1.TemplateText.Parser, new[]{ "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.Expression), global::Rules1.Expression.Parser, new[]{ "Operator", "Function", "LeftOperand", "RightOperand", "Arguments" }, new[]{ "ExpressionType" }, new[]{ typeof(global::Rules1.Expression.Types.Operator) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.Operand), global::Rules1.Operand.Parser, new[]{ "Expression", "Constant", "MarketVariable", "AccountVariable", "StudySymbol" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.Constant), global::Rules1.Constant.Parser, new[]{ "DoubleValue", "StringValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.MarketVariable), global::Rules1.MarketVariable.Parser, new[]{ "Symbol", "Type" }, null, new[]{ typeof(global::Rules1.MarketVariable.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.AccountVariable), global::Rules1.AccountVariable.Parser, new[]{ "Type" }, null, new[]{ typeof(global::Rules1.AccountVariable.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.StudySymbol), global::Rules1.StudySymbol.Parser, new[]{ "Symbol" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleEvent), global::Rules1.RuleEvent.Parser, new[]{ "Title", "Body", "RuleId", "NotificationProperties", "WhenUtcTimestamp", "ErrorDetails", "RuleTags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.OrderEventFilter), global::Rules1.OrderEventFilter.Parser, new[]{ "FilterType", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.SetRuleRequest), global::Rules1.SetRuleRequest.Parser, new[]{ "RuleDefinition" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.SetRuleResult), global::Rules1.SetRuleResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.ModifyRuleRequest), global::Rules1.ModifyRuleRequest.Parser, new[]{ "RuleId", "Actions", "RuleRevision" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.ModifyRuleResult), global::Rules1.ModifyRuleResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.DeleteRuleRequest), global::Rules1.DeleteRuleRequest.Parser, new[]{ "RuleId", "RuleRevision" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.DeleteRuleResult), global::Rules1.DeleteRuleResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleListRequest), global::Rules1.RuleListRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleListResult), global::Rules1.RuleListResult.Parser, new[]{ "RuleDefinitions", "IsSnapshot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleEventHistoryRequest), global::Rules1.RuleEventHistoryRequest.Parser, new[]{ "FromUtcTimestamp", "ToUtcTimestamp", "RuleTags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleEventHistoryResult), global::Rules1.RuleEventHistoryResult.Parser, new[]{ "RuleEvents", "Complete" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleEventSubscription), global::Rules1.RuleEventSubscription.Parser, new[]{ "RuleTags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.RuleEventSubscriptionStatus), global::Rules1.RuleEventSubscriptionStatus.Parser, new[]{ "RuleEvents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.CreateOrModifyDestinationGroupRequest), global::Rules1.CreateOrModifyDestinationGroupRequest.Parser, new[]{ "DestinationGroupId", "DestinationToRemove", "DestinationToAddOrUpdate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.CreateOrModifyDestinationGroupResult), global::Rules1.CreateOrModifyDestinationGroupResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.DestinationGroupListRequest), global::Rules1.DestinationGroupListRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.DestinationGroupListResult), global::Rules1.DestinationGroupListResult.Parser, new[]{ "DestinationGroups" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.DestinationGroup), global::Rules1.DestinationGroup.Parser, new[]{ "DestinationGroupId", "Destinations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.UpdateDestinationExpirationTimeRequest), global::Rules1.UpdateDestinationExpirationTimeRequest.Parser, new[]{ "ApplePushNotif", "GooglePushNotif" }, new[]{ "Destination" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Rules1.UpdateDestinationExpirationTimeResult), global::Rules1.UpdateDestinationExpirationTimeResult.Parser, null, null, null, null, null)
        }));
    }
    #endregion

}

}
#endregion Designer generated code
