#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace UserSession2 {

  /// <summary>Holder for reflection information generated from the user session protocol file</summary>
  public static partial class UserSession2Reflection {

    #region Descriptor
    /// <summary>File descriptor for the user session protocol file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the CLR run the static constructor first, so callers never see
      // the field before it is assigned. If that constructor threw, for example on malformed
      // base64 or on bytes the library rejects, every access here raises
      // TypeInitializationException instead. The CLR does not retry a failed type initializer, so
      // the class stays unusable for the rest of the process and later reads cannot recover.
      get { return descriptor; }
    }
    /// <summary>
    /// Set by the static constructor below and returned unchanged by the getter above. It is the
    /// root of a cross-linked graph: every message, field and enum descriptor built from the bytes
    /// hangs off this one FileDescriptor instance. All readers in the process therefore share the
    /// same descriptor objects, rather than each building a copy of its own.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per AppDomain, under its own lock, before the first use of any static
    /// member. Concurrent first readers of Descriptor therefore all wait for a single build. The
    /// steps must run in this order: the bytes are decoded before FromGeneratedCode is called.
    /// Reading Shared1Reflection.Descriptor as an argument runs that class's own initializer first,
    /// so the dependency is fully built by the time this descriptor resolves its references into
    /// the shared file.
    /// </summary>
    static UserSession2Reflection() {
      // The chunks are joined in order and base64-decoded into the serialized descriptor bytes
      // that FromGeneratedCode parses. Splitting into chunks only keeps the lines short, but the
      // order of the chunks still matters. Changing any character changes the decoded bytes. A
      // malformed chunk makes FromBase64String throw FormatException inside the type initializer,
      // which then shows up as TypeInitializationException on every later access. The message
      // count, message order and field order in these bytes must stay in step with the type table
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtXZWJBUEkvdXNlcl9zZXNzaW9uXzIucHJvdG8SDnVzZXJfc2Vzc2lvbl8y",
            "GhVjb21tb24vc2hhcmVkXzEucHJvdG8iyQQKBUxvZ29uEhEKCXVzZXJfbmFt",
            "ZRgBIAEoCRIQCghwYXNzd29yZBgCIAEoCRIUCgxhY2Nlc3NfdG9rZW4YDiAB",
            "KAkSFQoNcGFydG5lcl90b2tlbhgTIAEoCRIZChFvbmVfdGltZV9wYXNzd29y",
            "ZBgDIAEoCRIVCg1wcml2YXRlX2xhYmVsGAQgASgJEhUKDWNsaWVudF9hcHBf",
            "aWQYBSABKAkSFgoOY2xpZW50X3ZlcnNpb24YBiACKAkSHwoXZHJvcF9jb25j",
            "dXJyZW50X3Nlc3Npb24YByABKAgSHAoUbWF4X2NvbGxhcHNpbmdfbGV2ZWwY",
            "CCABKA0SHgoWcHJvdG9jb2xfdmVyc2lvbl9taW5vchgJIAEoDRIeChZwcm90",
            "b2NvbF92ZXJzaW9uX21ham9yGAogASgNEhgKEHNlc3Npb25fc2V0dGluZ3MY",
            "CyADKA0SHQoVbWFya2V0X2RhdGFfYmFuZHdpZHRoGAwgASgNEhIKCmRpYWxl",
            "Y3RfaWQYDSABKAkSEwoLZmluZ2VycHJpbnQYDyABKAkSGAoQb3BlcmF0aW5n",
            "X3N5c3RlbRgQIAEoCRIPCgdicm93c2VyGBEgASgJEhQKDGRldmljZV9tb2Rl",
            "bBgSIAEoCSJjCg5TZXNzaW9uU2V0dGluZxIpCiVTRVNTSU9OX1NFVFRJTkdf",
            "QUxMT1dfU0VTU0lPTl9SRVNUT1JFEAESJgoiU0VTU0lPTl9TRVRUSU5HX0FM",
            "TE9XX1NFU1NJT05fSk9JThACKgYIrAIQrQIihwQKC0xvZ29uUmVzdWx0EhMK",
            "C3Jlc3VsdF9jb2RlGAEgAigNEhEKCWJhc2VfdGltZRgCIAIoCRIVCg1zZXNz",
            "aW9uX3Rva2VuGAMgASgJEhQKDHRleHRfbWVzc2FnZRgEIAEoCRIUCgxyZWRp",
            "cmVjdF91cmwYBSABKAkSHgoWcHJvdG9jb2xfdmVyc2lvbl9taW5vchgGIAIo",
            "DRIeChZwcm90b2NvbF92ZXJzaW9uX21ham9yGAcgAigNEg8KB3VzZXJfaWQY",
            "CCABKBESEwoLc2VydmVyX3RpbWUYCSACKBISGgoSaW5hY3Rpdml0eV90aW1l",
            "b3V0GAogASgNIooCCgpSZXN1bHRDb2RlEhcKE1JFU1VMVF9DT0RFX1NVQ0NF",
            "U1MQABIXChNSRVNVTFRfQ09ERV9GQUlMVVJFEGUSIwofUkVTVUxUX0NPREVf",
            "Tk9fT05FVElNRV9QQVNTV09SRBBnEiAKHFJFU1VMVF9DT0RFX1BBU1NXT1JE",
            "X0VYUElSRUQQaBIiCh5SRVNVTFRfQ09ERV9DT05DVVJSRU5UX1NFU1NJT04Q",
            "aRIaChZSRVNVTFRfQ09ERV9SRURJUkVDVEVEEGoSHQoZUkVTVUxUX0NPREVf",
            "Uk9VVElORV9FUlJPUhBrEiQKIFJFU1VMVF9DT0RFX0FDQ0VTU19UT0tFTl9F",
            "WFBJUkVEEGwi1wEKEkxvZ29uUm91dGluZUNsaWVudBItCgpsb2dvbl9pbml0",
            "GAEgASgLMhkudXNlcl9zZXNzaW9uXzIuTG9nb25Jbml0EjwKEnBhc3N3b3Jk",
            "X3Jlc3BvbnNlcxgCIAMoCzIgLnVzZXJfc2Vzc2lvbl8yLlBhc3N3b3JkUmVz",
            "cG9uc2USIQoZdHJhZGVyX2FncmVlbWVudF9hY2NlcHRlZBgDIAEoCBIxCgth",
            "Ym9ydF9sb2dvbhgEIAEoCzIcLnVzZXJfc2Vzc2lvbl8yLkFib3J0Um91dGlu",
            "ZSKhAQoSTG9nb25Sb3V0aW5lU2VydmVyEjEKDGxvZ29uX3Jlc3VsdBgBIAEo",
            "CzIbLnVzZXJfc2Vzc2lvbl8yLkxvZ29uUmVzdWx0EjoKEXBhc3N3b3JkX3Jl",
            "cXVlc3RzGAIgAygLMh8udXNlcl9zZXNzaW9uXzIuUGFzc3dvcmRSZXF1ZXN0",
            "EhwKFHRyYWRlcl9hZ3JlZW1lbnRfdXJsGAMgASgJIrYBChtQYXNzd29yZENo",
            "YW5nZVJvdXRpbmVDbGllbnQSHAoUaW5pdF9wYXNzd29yZF9jaGFuZ2UYASAB",
            "KAgSPAoScGFzc3dvcmRfcmVzcG9uc2VzGAIgAygLMiAudXNlcl9zZXNzaW9u",
            "XzIuUGFzc3dvcmRSZXNwb25zZRI7ChVhYm9ydF9wYXNzd29yZF9jaGFuZ2UY",
            "AyABKAsyHC51c2VyX3Nlc3Npb25fMi5BYm9ydFJvdXRpbmUinwEKG1Bhc3N3",
            "b3JkQ2hhbmdlUm91dGluZVNlcnZlchI6ChFwYXNzd29yZF9yZXF1ZXN0cxgB",
            "IAMoCzIfLnVzZXJfc2Vzc2lvbl8yLlBhc3N3b3JkUmVxdWVzdBJEChZwYXNz",
            "d29yZF9jaGFuZ2VfcmVzdWx0GAIgASgLMiQudXNlcl9zZXNzaW9uXzIuUGFz",
            "c3dvcmRDaGFuZ2VSZXN1bHQiHwoMQWJvcnRSb3V0aW5lEg8KB2NvbW1lbnQY",
            "ASABKAkihgMKCUxvZ29uSW5pdBIRCgl1c2VyX25hbWUYASACKAkSFQoNcHJp",
            "dmF0ZV9sYWJlbBgCIAEoCRIVCg1jbGllbnRfYXBwX2lkGAMgAigJEhYKDmNs",
            "aWVudF92ZXJzaW9uGAQgAigJEh8KF2Ryb3BfY29uY3VycmVudF9zZXNzaW9u",
            "GAUgASgIEhwKFG1heF9jb2xsYXBzaW5nX2xldmVsGAYgASgNEh4KFnByb3Rv",
            "Y29sX3ZlcnNpb25fbWlub3IYByABKA0SHgoWcHJvdG9jb2xfdmVyc2lvbl9t",
            "YWpvchgIIAEoDRIYChBzZXNzaW9uX3NldHRpbmdzGAkgAygNEh0KFW1hcmtl",
            "dF9kYXRhX2JhbmR3aWR0aBgKIAEoDRISCgpkaWFsZWN0X2lkGAsgASgJEhMK",
            "C2ZpbmdlcnByaW50GAwgASgJEhgKEG9wZXJhdGluZ19zeXN0ZW0YDSABKAkS",
            "DwoHYnJvd3NlchgOIAEoCRIUCgxkZXZpY2VfbW9kZWwYDyABKAkikQMKD1Bh",
            "c3N3b3JkUmVxdWVzdBISCgpyZXF1ZXN0X2lkGAEgAigNEhUKDXBhc3N3b3Jk",
            "X3R5cGUYAiACKA0SGAoQdXNlcl9wcm9tcHRfdHlwZRgDIAEoCRIcChR1c2Vy",
            "X3Byb21wdF90eXBlX2FsdBgEIAEoCRITCgt1c2VyX3Byb21wdBgFIAEoCRIr",
            "CgllbmNvZGluZ3MYBiADKAsyGC51c2VyX3Nlc3Npb25fMi5FbmNvZGluZxIa",
            "ChJjYW5fc3RvcmVfcGFzc3dvcmQYByABKAgSGgoScGFzc3dvcmRfaXNfc3Rv",
            "cmVkGAggASgIIqABCgxQYXNzd29yZFR5cGUSGAoUUEFTU1dPUkRfVFlQRV9T",
            "VEFUSUMQARIaChZQQVNTV09SRF9UWVBFX09ORV9USU1FEAISHAoYUEFTU1dP",
            "UkRfVFlQRV9ORVdfU1RBVElDEAMSJAogUEFTU1dPUkRfVFlQRV9DVVJfQU5E",
            "X05FV19TVEFUSUMQBBIWChJQQVNTV09SRF9UWVBFX1RFWFQQBSJyChBQYXNz",
            "d29yZFJlc3BvbnNlEhIKCnJlcXVlc3RfaWQYASACKA0SFQoNZW5jb2Rpbmdf",
            "dHlwZRgCIAIoCRIQCghwYXNzd29yZBgDIAEoCRISCgp1c2Vfc3RvcmVkGAQg",
            "ASgIEg0KBXN0b3JlGAUgASgIIngKCEVuY29kaW5nEhUKDWVuY29kaW5nX3R5",
            "cGUYASACKAkSFQoNcHJpb3JpdHlfcmFuaxgCIAIoDRI+ChNlbmNvZGluZ19w",
            "YXJhbWV0ZXJzGAMgAygLMiEudXNlcl9zZXNzaW9uXzIuRW5jb2RpbmdQYXJh",
            "bWV0ZXIiMAoRRW5jb2RpbmdQYXJhbWV0ZXISDAoEbmFtZRgBIAIoCRINCgV2",
            "YWx1ZRgCIAIoCSLYAQoUUmVzdG9yZU9ySm9pblNlc3Npb24SFQoNc2Vzc2lv",
            "bl90b2tlbhgBIAIoCRIVCg1wcml2YXRlX2xhYmVsGAIgASgJEhUKDWNsaWVu",
            "dF9hcHBfaWQYAyABKAkSHAoUbWF4X2NvbGxhcHNpbmdfbGV2ZWwYBCABKA0S",
            "HgoWcHJvdG9jb2xfdmVyc2lvbl9taW5vchgFIAEoDRIeChZwcm90b2NvbF92",
            "ZXJzaW9uX21ham9yGAYgASgNEh0KFW1hcmtldF9kYXRhX2JhbmR3aWR0aBgH",
            "IAEoDSLAAgoaUmVzdG9yZU9ySm9pblNlc3Npb25SZXN1bHQSEwoLcmVzdWx0",
            "X2NvZGUYASACKA0SEQoJYmFzZV90aW1lGAIgAigJEhQKDHRleHRfbWVzc2Fn",
            "ZRgDIAEoCRITCgtzZXJ2ZXJfdGltZRgEIAIoEhISCgpkaWFsZWN0X2lkGAUg",
            "ASgJEhoKEmluYWN0aXZpdHlfdGltZW91dBgGIAEoDSKeAQoKUmVzdWx0Q29k",
            "ZRIXChNSRVNVTFRfQ09ERV9TVUNDRVNTEAASFwoTUkVTVUxUX0NPREVfRkFJ",
            "TFVSRRBoEh8KG1JFU1VMVF9DT0RFX1VOS05PV05fU0VTU0lPThBlEh0KGVJF",
            "U1VMVF9DT0RFX0FDQ0VTU19ERU5JRUQQZhIeChpSRVNVTFRfQ09ERV9JTlZB",
            "TElEX1BBUkFNUxBnIjQKGENvbmN1cnJlbnRDb25uZWN0aW9uSm9pbhIYChBp",
            "c19zYW1lX2FwcF90eXBlGAEgAigIIh4KBkxvZ29mZhIUCgx0ZXh0X21lc3Nh",
            "Z2UYASABKAki0wEKCUxvZ2dlZE9mZhIVCg1sb2dvZmZfcmVhc29uGAEgAigN",
            "EhQKDHRleHRfbWVzc2FnZRgCIAEoCRIUCgxyZWRpcmVjdF91cmwYAyABKAki",
            "ggEKDExvZ29mZlJlYXNvbhIcChhMT0dPRkZfUkVBU09OX0JZX1JFUVVFU1QQ",
            "ARIcChhMT0dPRkZfUkVBU09OX1JFRElSRUNURUQQAhIYChRMT0dPRkZfUkVB",
            "U09OX0ZPUkNFRBADEhwKGExPR09GRl9SRUFTT05fUkVBU1NJR05FRBAEIjwK",
            "DlBhc3N3b3JkQ2hhbmdlEhQKDG9sZF9wYXNzd29yZBgBIAIoCRIUCgxuZXdf",
            "cGFzc3dvcmQYAiACKAkioAEKFFBhc3N3b3JkQ2hhbmdlUmVzdWx0EhMKC3Jl",
            "c3VsdF9jb2RlGAEgAigNEhQKDHRleHRfbWVzc2FnZRgCIAEoCSJdCgpSZXN1",
            "bHRDb2RlEhcKE1JFU1VMVF9DT0RFX1NVQ0NFU1MQABIXChNSRVNVTFRfQ09E",
            "RV9GQUlMVVJFEGUSHQoZUkVTVUxUX0NPREVfUk9VVElORV9FUlJPUhBmIn4K",
            "FU9idGFpbkRlbW9DcmVkZW50aWFscxIVCg1jbGllbnRfYXBwX2lkGAEgAigJ",
            "EhIKCmZpcnN0X25hbWUYAiACKAkSEwoLc2Vjb25kX25hbWUYAyACKAkSDgoG",
            "ZV9tYWlsGAQgAigJEhUKDXByaXZhdGVfbGFiZWwYBSABKAki1gEKG09idGFp",
            "bkRlbW9DcmVkZW50aWFsc1Jlc3VsdBITCgtyZXN1bHRfY29kZRgBIAIoDRIR",
            "Cgl1c2VyX25hbWUYAiABKAkSEAoIcGFzc3dvcmQYAyABKAkSFAoMdGV4dF9t",
            "ZXNzYWdlGAQgASgJEg8KB3VzZXJfaWQYBSABKBESFgoOZXhwaXJhdGlvbl91",
            "dGMYBiABKAkiPgoKUmVzdWx0Q29kZRIXChNSRVNVTFRfQ09ERV9TVUNDRVNT",
            "EAASFwoTUkVTVUxUX0NPREVfRkFJTFVSRRBlIuYBCgtVc2VyTWVzc2FnZRIU",
            "CgxtZXNzYWdlX3R5cGUYASACKA0SDgoGc291cmNlGAIgAigJEg8KB3N1Ympl",
            "Y3QYAyABKAkSDAoEdGV4dBgEIAIoCRIbChNleHBpcmF0aW9uX3V0Y190aW1l",
            "GAUgASgSInUKC01lc3NhZ2VUeXBlEh8KG01FU1NBR0VfVFlQRV9DUklUSUNB",
            "TF9FUlJPUhABEhgKFE1FU1NBR0VfVFlQRV9XQVJOSU5HEAISFQoRTUVTU0FH",
            "RV9UWVBFX0lORk8QAxIUChBNRVNTQUdFX1RZUEVfTE9HEAQiMAoXVXNlclNl",
            "c3Npb25TdGF0ZVJlcXVlc3QSFQoNc2Vzc2lvbl90b2tlbhgBIAIoCSLnAQoW",
            "VXNlclNlc3Npb25TdGF0ZVJlc3VsdBIVCg1zZXNzaW9uX3Rva2VuGAEgAigJ",
            "EhMKC3Jlc3VsdF9jb2RlGAIgAigNEg8KB3VzZXJfaWQYAyABKBESEAoIdXNl",
            "cm5hbWUYBCABKAkifgoKUmVzdWx0Q29kZRIXChNSRVNVTFRfQ09ERV9TVUND",
            "RVNTEAASFwoTUkVTVUxUX0NPREVfRkFJTFVSRRBlEh8KG1JFU1VMVF9DT0RF",
            "X1VOS05PV05fU0VTU0lPThBmEh0KGVJFU1VMVF9DT0RFX0FDQ0VTU19ERU5J",
            "RUQQZyIsCgRQaW5nEg0KBXRva2VuGAEgASgJEhUKDXBpbmdfdXRjX3RpbWUY",
            "AiACKBIiQwoEUG9uZxINCgV0b2tlbhgBIAEoCRIVCg1waW5nX3V0Y190aW1l",
            "GAIgAigSEhUKDXBvbmdfdXRjX3RpbWUYAyACKBIiOQoZU2V0Q29sbGFwc2lu",
            "Z0xldmVsUmVxdWVzdBIcChRtYXhfY29sbGFwc2luZ19sZXZlbBgBIAEoDSLV",
            "AQoYU2V0Q29sbGFwc2luZ0xldmVsUmVzdWx0EhMKC3Jlc3VsdF9jb2RlGAEg",
            "AigNEiQKDHRleHRfbWVzc2FnZRgCIAEoCzIOLnNoYXJlZF8xLlRleHQSHAoU",
            "bWF4X2NvbGxhcHNpbmdfbGV2ZWwYAyABKA0iYAoKUmVzdWx0Q29kZRIXChNS",
            "RVNVTFRfQ09ERV9TVUNDRVNTEAASFwoTUkVTVUxUX0NPREVfRkFJTFVSRRBl",
            "EiAKHFJFU1VMVF9DT0RFX0JBTkRXSURUSF9JU19TRVQQZiq5AQoXUmVhbFRp",
            "bWVDb2xsYXBzaW5nTGV2ZWwSIwofUkVBTF9USU1FX0NPTExBUFNJTkdfTEVW",
            "RUxfTk9ORRAAEiIKHlJFQUxfVElNRV9DT0xMQVBTSU5HX0xFVkVMX0RPTRAB",
            "EiYKIlJFQUxfVElNRV9DT0xMQVBTSU5HX0xFVkVMX0RPTV9CQkEQAhItCilS",
            "RUFMX1RJTUVfQ09MTEFQU0lOR19MRVZFTF9ET01fQkJBX1RSQURFUxAD"));
      // Builds the descriptor from the decoded bytes, the array of dependencies (here only the
      // shared descriptor) and a type table. The outer GeneratedClrTypeInfo lists the top-level
      // enums, here RealTimeCollapsingLevel, passes null for extensions, and then gives one nested
      // entry per message, paired by position with the messages in the bytes. Each entry holds the
      // CLR type, its static Parser and its property names in field order, so Logon's first field
      // binds to UserName. Oneofs, extensions and nested messages are null, and nested enums such
      // as Logon.Types.SessionSetting are listed. Reordering or dropping entries misbinds types
      // and fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Shared1.Shared1Reflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::UserSession2.RealTimeCollapsingLevel), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.Logon), global::UserSession2.Logon.Parser, new[]{ "UserName", "Password", "AccessToken", "PartnerToken", "OneTimePassword", "PrivateLabel", "ClientAppId", "ClientVersion", "DropConcurrentSession", "MaxCollapsingLevel", "ProtocolVersionMinor", "ProtocolVersionMajor", "SessionSettings", "MarketDataBandwidth", "DialectId", "Fingerprint", "OperatingSystem", "Browser", "DeviceModel" }, null, new[]{ typeof(global::UserSession2.Logon.Types.SessionSetting) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.LogonResult), global::UserSession2.LogonResult.Parser, new[]{ "ResultCode", "BaseTime", "SessionToken", "TextMessage", "RedirectUrl", "ProtocolVersionMinor", "ProtocolVersionMajor", "UserId", "ServerTime", "InactivityTimeout" }, null, new[]{ typeof(global::UserSession2.LogonResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.LogonRoutineClient), global::UserSession2.LogonRoutineClient.Parser, new[]{ "LogonInit", "PasswordResponses", "TraderAgreementAccepted", "AbortLogon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.LogonRoutineServer), global::UserSession2.LogonRoutineServer.Parser, new[]{ "LogonResult", "PasswordRequests", "TraderAgreementUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.PasswordChangeRoutineClient), global::UserSession2.PasswordChangeRoutineClient.Parser, new[]{ "InitPasswordChange", "PasswordResponses", "AbortPasswordChange" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.PasswordChangeRoutineServer), global::UserSession2.PasswordChangeRoutineServer.Parser, new[]{ "PasswordRequests", "PasswordChangeResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.AbortRoutine), global::UserSession2.AbortRoutine.Parser, new[]{ "Comment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.LogonInit), global::UserSession2.LogonInit.Parser, new[]{ "UserName", "PrivateLabel", "ClientAppId", "ClientVersion", "DropConcurrentSession", "MaxCollapsingLevel", "ProtocolVersionMinor", "ProtocolVersionMajor", "SessionSettings", "MarketDataBandwidth", "DialectId", "Fingerprint", "OperatingSystem", "Browser", "DeviceModel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.PasswordRequest), global::UserSession2.PasswordRequest.Parser, new[]{ "RequestId", "PasswordType", "UserPromptType", "UserPromptTypeAlt", "UserPrompt", "Encodings", "CanStorePassword", "PasswordIsStored" }, null, new[]{ typeof(global::UserSession2.PasswordRequest.Types.PasswordType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.PasswordResponse), global::UserSession2.PasswordResponse.Parser, new[]{ "RequestId", "EncodingType", "Password", "UseStored", "Store" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.Encoding), global::UserSession2.Encoding.Parser, new[]{ "EncodingType", "PriorityRank", "EncodingParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.EncodingParameter), global::UserSession2.EncodingParameter.Parser, new[]{ "Name", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.RestoreOrJoinSession), global::UserSession2.RestoreOrJoinSession.Parser, new[]{ "SessionToken", "PrivateLabel", "ClientAppId", "MaxCollapsingLevel", "ProtocolVersionMinor", "ProtocolVersionMajor", "MarketDataBandwidth" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.RestoreOrJoinSessionResult), global::UserSession2.RestoreOrJoinSessionResult.Parser, new[]{ "ResultCode", "BaseTime", "TextMessage", "ServerTime", "DialectId", "InactivityTimeout" }, null, new[]{ typeof(global::UserSession2.RestoreOrJoinSessionResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.ConcurrentConnectionJoin), global::UserSession2.ConcurrentConnectionJoin.Parser, new[]{ "IsSameAppType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.Logoff), global::UserSession2.Logoff.Parser, new[]{ "TextMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.LoggedOff), global::UserSession2.LoggedOff.Parser, new[]{ "LogoffReason", "TextMessage", "RedirectUrl" }, null, new[]{ typeof(global::UserSession2.LoggedOff.Types.LogoffReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.PasswordChange), global::UserSession2.PasswordChange.Parser, new[]{ "OldPassword", "NewPassword" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.PasswordChangeResult), global::UserSession2.PasswordChangeResult.Parser, new[]{ "ResultCode", "TextMessage" }, null, new[]{ typeof(global::UserSession2.PasswordChangeResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.ObtainDemoCredentials), global::UserSession2.ObtainDemoCredentials.Parser, new[]{ "ClientAppId", "FirstName", "SecondName", "EMail", "PrivateLabel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.ObtainDemoCredentialsResult), global::UserSession2.ObtainDemoCredentialsResult.Parser, new[]{ "ResultCode", "UserName", "Password", "TextMessage", "UserId", "ExpirationUtc" }, null, new[]{ typeof(global::UserSession2.ObtainDemoCredentialsResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.UserMessage), global::UserSession2.UserMessage.Parser, new[]{ "MessageType", "Source", "Subject", "Text", "ExpirationUtcTime" }, null, new[]{ typeof(global::UserSession2.UserMessage.Types.MessageType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.UserSessionStateRequest), global::UserSession2.UserSessionStateRequest.Parser, new[]{ "SessionToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.UserSessionStateResult), global::UserSession2.UserSessionStateResult.Parser, new[]{ "SessionToken", "ResultCode", "UserId", "Username" }, null, new[]{ typeof(global::UserSession2.UserSessionStateResult.Types.ResultCode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.Ping), global::UserSession2.Ping.Parser, new[]{ "Token", "PingUtcTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.Pong), global::UserSession2.Pong.Parser, new[]{ "Token", "PingUtcTime", "PongUtcTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.SetCollapsingLevelRequest), global::UserSession2.SetCollapsingLevelRequest.Parser, new[]{ "MaxCollapsingLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::UserSession2.SetCollapsingLevelResult), global::UserSession2.SetCollapsingLevelResult.Parser, new[]{ "ResultCode", "TextMessage", "MaxCollapsingLevel" }, null, new[]{ typeof(global::UserSession2.SetCollapsingLevelResult.Types.ResultCode) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
