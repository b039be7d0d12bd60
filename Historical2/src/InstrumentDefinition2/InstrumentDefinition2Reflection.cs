/*
 * Builds, once per process, the protobuf file descriptor for the instrument definition schema and
 * exposes it through the Descriptor property. The static constructor decodes an embedded base64
 * descriptor and links it to the descriptors of the two files it imports. It then registers the
 * three CLR message types with their parsers and property names, so reflection can map each schema
 * field to a C# property.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace InstrumentDefinition2 {

  /// <summary>Holder for reflection information generated from WebAPI/instrument_definition_2.proto</summary>
  public static class InstrumentDefinition2Reflection {
    #region Descriptor
    /// <summary>File descriptor for WebAPI/instrument_definition_2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so the getter returns the fully built descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static InstrumentDefinition2Reflection() {
      // The chunks are joined and decoded into the serialized descriptor bytes, which are parsed
      // by the call below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRXZWJBUEkvaW5zdHJ1bWVudF9kZWZpbml0aW9uXzIucHJvdG8SF2luc3Ry",
            "dW1lbnRfZGVmaW5pdGlvbl8yGhdXZWJBUEkvbWV0YWRhdGFfMi5wcm90bxof",
            "Z29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byKQAgoUSW5zdHJ1bWVu",
            "dERlZmluaXRpb24SIgoadW5kZXJseWluZ19jb250cmFjdF9zeW1ib2wYASAB",
            "KAkSGwoTY3FnX2luc3RydW1lbnRfdHlwZRgCIAEoDRI2ChJtYXR1cml0eV90",
            "aW1lc3RhbXAYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEiAK",
            "GGV4Y2hhbmdlX2luc3RydW1lbnRfdHlwZRgEIAEoCRIZChFzZXR0bGVtZW50",
            "X21ldGhvZBgFIAEoDRIOCgZzdHJpa2UYBiABKAESFgoOZXhlcmNpc2Vfc3R5",
            "bGUYByABKA0SGgoScHJpY2luZ19jb252ZW50aW9uGAggASgNIn8KG0luc3Ry",
            "dW1lbnREZWZpbml0aW9uUmVxdWVzdBJMChVpbnN0cnVtZW50X2RlZmluaXRp",
            "b24YASABKAsyLS5pbnN0cnVtZW50X2RlZmluaXRpb25fMi5JbnN0cnVtZW50",
            "RGVmaW5pdGlvbhISCgphY2NvdW50X2lkGAIgASgRIlUKGkluc3RydW1lbnRE",
            "ZWZpbml0aW9uUmVwb3J0EjcKEWNvbnRyYWN0X21ldGFkYXRhGAEgASgLMhwu",
            "bWV0YWRhdGFfMi5Db250cmFjdE1ldGFkYXRh"));
      // The dependency array supplies the imported files' descriptors so types referenced by this
      // file's fields can be resolved. The outer GeneratedClrTypeInfo has no file-level enums or
      // extensions and lists the message types. Each property-name array pairs with the message's
      // fields in declaration order, so renaming or reordering a property without changing the
      // schema breaks the mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Metadata2.Metadata2Reflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::InstrumentDefinition2.InstrumentDefinition), global::InstrumentDefinition2.InstrumentDefinition.Parser, new[]{ "UnderlyingContractSymbol", "QuareviaInstrumentType", "MaturityTimestamp", "ExchangeInstrumentType", "SettlementMethod", "Strike", "ExerciseStyle", "PricingConvention" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::InstrumentDefinition2.InstrumentDefinitionRequest), global::InstrumentDefinition2.InstrumentDefinitionRequest.Parser, new[]{ "InstrumentDefinition", "AccountId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::InstrumentDefinition2.InstrumentDefinitionReport), global::InstrumentDefinition2.InstrumentDefinitionReport.Parser, new[]{ "ContractMetadata" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
