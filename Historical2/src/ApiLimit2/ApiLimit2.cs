#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ApiLimit2 {

  /// <summary>
  /// Holds the one FileDescriptor for this schema, built once when the class is first used and
  /// shared by every message type's Descriptor property.
  /// </summary>
  public static class ApiLimit2Reflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor, so it is never null by the time Descriptor can be read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ApiLimit2Reflection() {
      // The bytes are a serialized FileDescriptorProto split into string pieces; they must stay
      // exactly as they are, because any change corrupts the schema that every parse and write
      // depends on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhXZWJBUEkvYXBpX2xpbWl0XzIucHJvdG8SC2FwaV9saW1pdF8yGhVjb21t",
            "b24vc2hhcmVkXzEucHJvdG8iIQoPQXBpTGltaXRSZXF1ZXN0Eg4KBmxpbWl0",
            "cxgBIAMoDSJ7Cg1BcGlMaW1pdEVudHJ5Eg0KBWxpbWl0GAEgASgNEhMKC3N0",
            "YXR1c19jb2RlGAIgASgNEg0KBXZhbHVlGAMgASgNEhIKCnBlcmlvZF9zZWMY",
            "BCABKA0SIwoLZGVzY3JpcHRpb24YBSABKAsyDi5zaGFyZWRfMS5UZXh0IkMK",
            "DkFwaUxpbWl0UmVwb3J0EjEKDWxpbWl0X2VudHJpZXMYASADKAsyGi5hcGlf",
            "bGltaXRfMi5BcGlMaW1pdEVudHJ5KvgnCghBcGlMaW1pdBIZChVBUElfTElN",
            "SVRfVU5TUEVDSUZJRUQQABIdChlBUElfTElNSVRfQ09OTkVDVElPTl9SQVRF",
            "EAESJAogQVBJX0xJTUlUX0NPTkNVUlJFTlRfU1VCU0VTU0lPTlMQAhIgChxB",
            "UElfTElNSVRfQ09OTkVDVElPTlNfUEVSX0lQEAMSNwozQVBJX0xJTUlUX1NP",
            "Q0tFVF9VTlJFQURZX1BFUklPRF9UT19DTE9TRV9DT05ORUNUSU9OEGQSIgoe",
            "QVBJX0xJTUlUX0NMSUVOVF9NRVNTQUdFU19SQVRFEG4SKAojQVBJX0xJTUlU",
            "X0lORk9STUFUSU9OX1JFUVVFU1RTX1JBVEUQyAESJQogQVBJX0xJTUlUX0FD",
            "Q09VTlRTX1JFUVVFU1RTX1JBVEUQ0gESLgopQVBJX0xJTUlUX1NZTUJPTF9S",
            "RVNPTFVUSU9OX1JFUVVFU1RTX1JBVEUQ3AESKwomQVBJX0xJTUlUX0xBU1Rf",
            "U1RBVEVNRU5UX0JBTEFOQ0VTX1JBVEUQ5gESKwomQVBJX0xJTUlUX0NVUlJF",
            "TkNZX1JBVEVTX1JFUVVFU1RTX1JBVEUQ8AESMgotQVBJX0xJTUlUX0NVUlJF",
            "TkNZX1JBVEVfU09VUkNFU19SRVFVRVNUU19SQVRFEPEBEjkKNEFQSV9MSU1J",
            "VF9TRVNTSU9OX0lORk9STUFUSU9OX1JFUVVFU1RTX0lOX1BST0NFU1NJTkcQ",
            "+gESMAorQVBJX0xJTUlUX1NFU1NJT05fSU5GT1JNQVRJT05fU1VCU0NSSVBU",
            "SU9OUxD7ARI3CjJBUElfTElNSVRfSElTVE9SSUNBTF9PUkRFUlNfUkVRVUVT",
            "VFNfSU5fUFJPQ0VTU0lORxCEAhIlCiBBUElfTElNSVRfSElTVE9SSUNBTF9P",
            "UkRFUlNfREFZUxCFAhI6CjVBUElfTElNSVRfT1BUSU9OX01BVFVSSVRZX0xJ",
            "U1RfUkVRVUVTVFNfSU5fUFJPQ0VTU0lORxCOAhIxCixBUElfTElNSVRfT1BU",
            "SU9OX01BVFVSSVRZX0xJU1RfU1VCU0NSSVBUSU9OUxCPAhI2CjFBUElfTElN",
            "SVRfSU5TVFJVTUVOVF9HUk9VUF9SRVFVRVNUU19JTl9QUk9DRVNTSU5HEJgC",
            "Ei0KKEFQSV9MSU1JVF9JTlNUUlVNRU5UX0dST1VQX1NVQlNDUklQVElPTlMQ",
            "mQISOQo0QVBJX0xJTUlUX0FUX1RIRV9NT05FWV9TVFJJS0VfUkVRVUVTVFNf",
            "SU5fUFJPQ0VTU0lORxCiAhIwCitBUElfTElNSVRfQVRfVEhFX01PTkVZX1NU",
            "UklLRV9TVUJTQ1JJUFRJT05TEKMCEjAKK0FQSV9MSU1JVF9TVFJBVEVHWV9E",
            "RUZJTklUSU9OX1JFUVVFU1RTX1JBVEUQrAISOAozQVBJX0xJTUlUX1NFU1NJ",
            "T05fVElNRV9SQU5HRV9SRVFVRVNUU19JTl9QUk9DRVNTSU5HELYCEjwKN0FQ",
            "SV9MSU1JVF9UUkFESU5HX0RBWV9USU1FX1JBTkdFX1JFUVVFU1RTX0lOX1BS",
            "T0NFU1NJTkcQwAISNwoyQVBJX0xJTUlUX09SREVSX0VOVElUTEVNRU5UX1JF",
            "UVVFU1RTX0lOX1BST0NFU1NJTkcQygISOgo1QVBJX0xJTUlUX1NZTUJPTF9D",
            "QVRFR09SWV9MSVNUX1JFUVVFU1RTX0lOX1BST0NFU1NJTkcQ1AISMQosQVBJ",
            "X0xJTUlUX1NZTUJPTF9DQVRFR09SWV9MSVNUX1NVQlNDUklQVElPTlMQ1QIS",
            "NQowQVBJX0xJTUlUX1NZTUJPTF9DQVRFR09SWV9SRVFVRVNUU19JTl9QUk9D",
            "RVNTSU5HEN4CEiwKJ0FQSV9MSU1JVF9TWU1CT0xfQ0FURUdPUllfU1VCU0NS",
            "SVBUSU9OUxDfAhIxCixBUElfTElNSVRfU1lNQk9MX0xJU1RfUkVRVUVTVFNf",
            "SU5fUFJPQ0VTU0lORxDoAhIoCiNBUElfTElNSVRfU1lNQk9MX0xJU1RfU1VC",
            "U0NSSVBUSU9OUxDpAhIjCh5BUElfTElNSVRfU1lNQk9MX1JFUVVFU1RTX1JB",
            "VEUQ8gISLAonQVBJX0xJTUlUX1NZTUJPTF9SRVFVRVNUU19JTl9QUk9DRVNT",
            "SU5HEPMCEj4KOUFQSV9MSU1JVF9BTEdPX1NUUkFURUdZX0RFRklOSVRJT05f",
            "UkVRVUVTVFNfSU5fUFJPQ0VTU0lORxD8AhJCCj1BUElfTElNSVRfQVBJX0xJ",
            "TUlUU19TVUJTQ1JJUFRJT05TX0FORF9SRVFVRVNUU19JTl9QUk9DRVNTSU5H",
            "EIYDEjEKLEFQSV9MSU1JVF9DT05UUklCVVRPUl9NRVRBREFUQV9SRVFVRVNU",
            "U19SQVRFEJADEjoKNUFQSV9MSU1JVF9DT05UUklCVVRPUl9NRVRBREFUQV9S",
            "RVFVRVNUU19JTl9QUk9DRVNTSU5HEJEDEjEKLEFQSV9MSU1JVF9DT05UUklC",
            "VVRPUl9NRVRBREFUQV9TVUJTQ1JJUFRJT05TEJIDEksKRkFQSV9MSU1JVF9C",
            "Uk9LRVJBR0VfVFJBRElOR19GRUFUVVJFX0VOVElUTEVNRU5UX1JFUVVFU1RT",
            "X0lOX1BST0NFU1NJTkcQmgMSKQokQVBJX0xJTUlUX09SREVSX1NUQVRVU19S",
            "RVFVRVNUU19SQVRFEKQDEisKJkFQSV9MSU1JVF9QUk9EVUNUX1NFQVJDSF9S",
            "RVFVRVNUU19SQVRFEK4DEjQKL0FQSV9MSU1JVF9QUk9EVUNUX1NFQVJDSF9S",
            "RVFVRVNUU19JTl9QUk9DRVNTSU5HEK8DEkQKP0FQSV9MSU1JVF9TWU1CT0xf",
            "Q0FURUdPUllfTElTVF9CWV9JTlNUUlVNRU5UX1RZUEVfUkVRVUVTVFNfUkFU",
            "RRC4AxJNCkhBUElfTElNSVRfU1lNQk9MX0NBVEVHT1JZX0xJU1RfQllfSU5T",
            "VFJVTUVOVF9UWVBFX1JFUVVFU1RTX0lOX1BST0NFU1NJTkcQuQMSMgotQVBJ",
            "X0xJTUlUX01BUktFVF9TVEFURV9NRVRBREFUQV9SRVFVRVNUU19SQVRFEMID",
            "EjsKNkFQSV9MSU1JVF9NQVJLRVRfU1RBVEVfTUVUQURBVEFfUkVRVUVTVFNf",
            "SU5fUFJPQ0VTU0lORxDDAxIyCi1BUElfTElNSVRfTUFSS0VUX1NUQVRFX01F",
            "VEFEQVRBX1NVQlNDUklQVElPTlMQxAMSMgotQVBJX0xJTUlUX0lOU1RSVU1F",
            "TlRfREVGSU5JVElPTl9SRVFVRVNUU19SQVRFEMwDEjcKMkFQSV9MSU1JVF9F",
            "WENIQU5HRV9NRVRBREFUQV9SRVFVRVNUU19JTl9QUk9DRVNTSU5HENYDEi4K",
            "KUFQSV9MSU1JVF9FWENIQU5HRV9NRVRBREFUQV9TVUJTQ1JJUFRJT05TENcD",
            "EjEKLEFQSV9MSU1JVF9FTlRJVExFTUVOVF9SRVFVRVNUU19TVUJTQ1JJUFRJ",
            "T05TEOADEjsKNkFQSV9MSU1JVF9JTlNUUlVNRU5UX0dST1VQX0JZX1NFQ1VS",
            "SVRJRVNfUkVRVUVTVFNfUkFURRDqAxJECj9BUElfTElNSVRfSU5TVFJVTUVO",
            "VF9HUk9VUF9CWV9TRUNVUklUSUVTX1JFUVVFU1RTX0lOX1BST0NFU1NJTkcQ",
            "6wMSOwo2QVBJX0xJTUlUX0lOU1RSVU1FTlRfR1JPVVBfQllfU0VDVVJJVElF",
            "U19TVUJTQ1JJUFRJT05TEOwDEjkKNEFQSV9MSU1JVF9JTlNUUlVNRU5UX0dS",
            "T1VQX0JZX0VYQ0hBTkdFX1JFUVVFU1RTX1JBVEUQ9AMSQgo9QVBJX0xJTUlU",
            "X0lOU1RSVU1FTlRfR1JPVVBfQllfRVhDSEFOR0VfUkVRVUVTVFNfSU5fUFJP",
            "Q0VTU0lORxD1AxI5CjRBUElfTElNSVRfSU5TVFJVTUVOVF9HUk9VUF9CWV9F",
            "WENIQU5HRV9TVUJTQ1JJUFRJT05TEPYDEjAKK0FQSV9MSU1JVF9FWENIQU5H",
            "RV9TRUNVUklUSUVTX1JFUVVFU1RTX1JBVEUQ/gMSOQo0QVBJX0xJTUlUX0VY",
            "Q0hBTkdFX1NFQ1VSSVRJRVNfUkVRVUVTVFNfSU5fUFJPQ0VTU0lORxD/AxIw",
            "CitBUElfTElNSVRfRVhDSEFOR0VfU0VDVVJJVElFU19TVUJTQ1JJUFRJT05T",
            "EIAEEiUKIEFQSV9MSU1JVF9UUkFERV9ST1VUSU5HX0FDQ09VTlRTENgEEiIK",
            "HUFQSV9MSU1JVF9UUkFERV9TVUJTQ1JJUFRJT05TEOIEEisKJkFQSV9MSU1J",
            "VF9UUkFERV9TVUJTQ1JJUFRJT05TX0FDQ09VTlRTEOMEEiIKHUFQSV9MSU1J",
            "VF9PUkRFUl9SRVFVRVNUU19SQVRFELwFEioKJUFQSV9MSU1JVF9PUkRFUl9S",
            "RVFVRVNUU19BQ0NPVU5UX1JBVEUQvQUSLAonQVBJX0xJTUlUX01BUktFVF9E",
            "QVRBX1NVQlNDUklQVElPTl9SQVRFEKAGEigKI0FQSV9MSU1JVF9NQVJLRVRf",
            "REFUQV9TVUJTQ1JJUFRJT05TEKEGEjQKL0FQSV9MSU1JVF9NQVJLRVRfREFU",
            "QV9ERUxBWV9UT19DTE9TRV9DT05ORUNUSU9OEKoGEjAKK0FQSV9MSU1JVF9I",
            "SVNUT1JJQ0FMX1JFUVVFU1RTX0lOX1BST0NFU1NJTkcQ6AcSJwoiQVBJX0xJ",
            "TUlUX0hJU1RPUklDQUxfU1VCU0NSSVBUSU9OUxDpBxIrCiZBUElfTElNSVRf",
            "VElNRV9BTkRfU0FMRVNfUkVRVUVTVFNfUkFURRDyBxIlCiBBUElfTElNSVRf",
            "VElNRV9CQVJfUkVRVUVTVFNfUkFURRD8BxI+CjlBUElfTElNSVRfVk9MVU1F",
            "X1BST0ZJTEVfUkVRVUVTVFNfQ09OVFJBQ1RfQU5EX1JBTkdFX1JBVEUQhggS",
            "KgolQVBJX0xJTUlUX05PTl9USU1FRF9CQVJfUkVRVUVTVFNfUkFURRCQCBIh",
            "ChxBUElfTElNSVRfUlVMRV9SRVFVRVNUU19SQVRFELEJEhgKE0FQSV9MSU1J",
            "VF9SRVNFUlZFRDEQlAoSPwo6QVBJX0xJTUlUX1BVQkxJU0hfVU5QVUJMSVNI",
            "X1BSRVZJRVdfQ09OVFJBQ1RfUkVRVUVTVFNfUkFURRCVChJBCjxBUElfTElN",
            "SVRfUFVCTElTSF9VTlBVQkxJU0hfUFVCTElTSEVEX0NPTlRSQUNUX1JFUVVF",
            "U1RTX1JBVEUQlgoSNAovQVBJX0xJTUlUX0dFVF9TRUNVUklUWV9QQVJBTUVU",
            "RVJTX1JFUVVFU1RTX1JBVEUQlwoSNAovQVBJX0xJTUlUX1NFVF9TRUNVUklU",
            "WV9QQVJBTUVURVJTX1JFUVVFU1RTX1JBVEUQmAoSNAovQVBJX0xJTUlUX0dF",
            "VF9DT05UUkFDVF9QQVJBTUVURVJTX1JFUVVFU1RTX1JBVEUQmQoSKgolQVBJ",
            "X0xJTUlUX09UQ19JTlNUQU5DRVNfU1VCU0NSSVBUSU9OUxD4ChIoCiNBUElf",
            "TElNSVRfSEVER0VfQk9PS1NfU1VCU0NSSVBUSU9OUxCCCxIvCipBUElfTElN",
            "SVRfSEVER0VfQk9PS19ERVRBSUxTX1JFUVVFU1RTX1JBVEUQjAsSOAozQVBJ",
            "X0xJTUlUX0hFREdFX0JPT0tfREVUQUlMU19SRVFVRVNUU19JTl9QUk9DRVNT",
            "SU5HEI0LEi8KKkFQSV9MSU1JVF9IRURHRV9CT09LX0RFVEFJTFNfU1VCU0NS",
            "SVBUSU9OUxCOCxIxCixBUElfTElNSVRfT0ZGU0VUX0hFREdFX0JBTEFOQ0Vf",
            "UkVRVUVTVFNfUkFURRCWCxItCihBUElfTElNSVRfQ0hBTkdFX09UQ19TVEFU",
            "RV9SRVFVRVNUU19SQVRFEKALEiwKJ0FQSV9MSU1JVF9GSUxMX0NBU0hfT1JE",
            "RVJfUkVRVUVTVFNfUkFURRCqCxIwCitBUElfTElNSVRfQkFMQU5DRV9JVEVN",
            "U19MSU5LU19SRVFVRVNUU19SQVRFELQLEjoKNUFQSV9MSU1JVF9BUkNISVZF",
            "X0hFREdFX0JBTEFOQ0VfREVUQUlMU19SRVFVRVNUU19SQVRFEL4LEjoKNUFQ",
            "SV9MSU1JVF9UQUlMX01BTkFHRU1FTlRfQ09ORklHVVJBVElPTl9TVUJTQ1JJ",
            "UFRJT05TEMgLEkEKPEFQSV9MSU1JVF9VUERBVEVfVEFJTF9NQU5BR0VNRU5U",
            "X0NPTkZJR1VSQVRJT05fUkVRVUVTVFNfUkFURRDSCxJDCj5BUElfTElNSVRf",
            "VEFJTF9NQU5BR0VNRU5UX0NPTkZJR1VSQVRJT05fTUVUQURBVEFfUkVRVUVT",
            "VFNfUkFURRCQThIYChNBUElfTElNSVRfUkVTRVJWRUQyEJpOEigKI0FQSV9M",
            "SU1JVF9SRlFfUkVRVUVTVFNfQUNDT1VOVF9SQVRFENwLEi8KKkFQSV9MSU1J",
            "VF9PUFRJT05fQ0FMQ1VMQVRJT05fUkVRVUVTVFNfUkFURRDADBIvCipBUElf",
            "TElNSVRfT1BUSU9OX0NBTENVTEFUSU9OX1NVQlNDUklQVElPTlMQwQwSLQoo",
            "QVBJX0xJTUlUX1JGUV9TVUJTQ1JJUFRJT05fUkVRVUVTVFNfUkFURRCkDSIG",
            "CLAJELAJKsMBChdBcGlMaW1pdEVudHJ5U3RhdHVzQ29kZRIrCidBUElfTElN",
            "SVRfRU5UUllfU1RBVFVTX0NPREVfVU5TUEVDSUZJRUQQABInCiNBUElfTElN",
            "SVRfRU5UUllfU1RBVFVTX0NPREVfU1VDQ0VTUxABEicKI0FQSV9MSU1JVF9F",
            "TlRSWV9TVEFUVVNfQ09ERV9GQUlMVVJFEGUSKQolQVBJX0xJTUlUX0VOVFJZ",
            "X1NUQVRVU19DT0RFX05PVF9GT1VORBBo"));
      // The dependency array must hold Shared1's descriptor because this schema refers to a type
      // from it. The name arrays map schema fields to C# property names in field order. The three
      // message entries are listed in the order used by MessageTypes indexes, so ApiLimitRequest
      // sits at index 0.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Shared1.Shared1Reflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ApiLimit2.ApiLimit), typeof(global::ApiLimit2.ApiLimitEntryStatusCode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ApiLimit2.ApiLimitRequest), global::ApiLimit2.ApiLimitRequest.Parser, new[]{ "Limits" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ApiLimit2.ApiLimitEntry), global::ApiLimit2.ApiLimitEntry.Parser, new[]{ "Limit", "StatusCode", "Value", "PeriodSec", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ApiLimit2.ApiLimitReport), global::ApiLimit2.ApiLimitReport.Parser, new[]{ "LimitEntries" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
/// <summary>
/// 			LIMITS
/// 
/// Возвращает информацию о значениях лимитов на различные классы запросов.
/// </summary>
public sealed class ApiLimitRequest : pb::IMessage<ApiLimitRequest> {
  /// <summary>
  /// One parser instance is shared; its factory hands it a fresh empty ApiLimitRequest to merge
  /// wire data into.
  /// </summary>
  private static readonly pb::MessageParser<ApiLimitRequest> _parser = new pb::MessageParser<ApiLimitRequest>(() => new ApiLimitRequest());
  /// <summary>
  /// Stays null until a field number not known to this message is read or merged in; kept so that
  /// such fields survive a parse and write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "limits" field.</summary>
  public const int LimitsFieldNumber = 1;
  /// <summary>
  /// Tag 8 is field 1 with the varint wire type (1 &lt;&lt; 3 | 0). Because the tag is not
  /// length-delimited, WriteTo emits one tag and varint per value rather than a packed block.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_limits_codec
      = pb::FieldCodec.ForUInt32(8);
  /// <summary>
  /// Readonly and created up front, so Limits never returns null; callers change the list in place
  /// instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<uint> limits_ = new pbc::RepeatedField<uint>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ApiLimitRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 must match ApiLimitRequest's place in the message list bound by the static
    // constructor; reading it also forces that constructor to run first.
    get { return global::ApiLimit2.ApiLimit2Reflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApiLimitRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApiLimitRequest(ApiLimitRequest other) : this() {
    // The list is cloned so the copy and the source can be changed independently afterwards; uint
    // elements need no deeper copy.
    limits_ = other.limits_.Clone();
    // Unknown fields are cloned too, so Clone keeps data this message does not model.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApiLimitRequest Clone() {
    // Goes through the copy constructor, so the clone owns its own list.
    return new ApiLimitRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> Limits {
    // No setter exists; to replace the contents, clear the list and add to it.
    get { return limits_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null or non-ApiLimitRequest argument becomes null here and then compares as not equal.
    return Equals(other as ApiLimitRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ApiLimitRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The list comparison checks element by element and in order, so [1, 2] and [2, 1] are not
    // equal.
    if(!limits_.Equals(other.limits_)) return false;
    // Two null unknown-field sets count as equal through the static object.Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part, so two messages that Equals calls equal also get the same
    // hash.
    int hash = 1;
    hash ^= limits_.GetHashCode();
    // A null set adds nothing, matching Equals, which treats two null sets as equal.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Gives a JSON-style text of the message for logging and debugging, not a form meant for
    // parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // With an empty list nothing is written for field 1, so an empty request serializes to zero
    // bytes unless unknown fields were kept.
    limits_.WriteTo(output, _repeated_limits_codec);
    if (_unknownFields != null) {
      // Unknown fields go after the known field, so re-serializing a parsed message keeps them but
      // may move them after field 1.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Uses the same codec as WriteTo so the size matches the bytes actually written; for example
    // the values [1, 3] cost one tag byte plus one value byte each, giving 4.
    size += limits_.CalculateSize(_repeated_limits_codec);
    if (_unknownFields != null) {
      // Must be counted the same way WriteTo writes them, or a buffer sized from this result would
      // come up short.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ApiLimitRequest other) {
    // Merging null changes nothing and does not throw.
    if (other == null) {
      return;
    }
    // Appends instead of replacing, and duplicates are kept: merging [3] into [1, 3] gives [1, 3,
    // 3].
    limits_.Add(other.limits_);
    // Combines both unknown-field sets so nothing from either message is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; the message has no length of
    // its own, so everything up to the end of the stream is merged in.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag for a field this message does not define is read and stored rather than
          // skipped, so it can be written out again later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2), meaning a packed
        // block of varints; tag 8 is a single unpacked value. Both forms are accepted because
        // senders may encode the list either way.
        case 10:
        case 8: {
          // For tag 10 this reads every value in the packed block; for tag 8 it reads one value,
          // and may take further values that follow under the same tag. Either way the values are
          // appended to what the list already holds.
          limits_.AddEntriesFrom(input, _repeated_limits_codec);
          break;
        }
      }
    }
  }
}
#endregion
}

#endregion
