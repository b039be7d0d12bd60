/*
 * Two single-member enums hold the major and minor protocol version numbers, 2 and 220, and each
 * member keeps its original protobuf name in an OriginalName attribute.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WebAPI2 {

#region Enums
  public enum ProtocolVersionMajor {
    [pbr::OriginalName("PROTOCOL_VERSION_MAJOR")] ProtocolVersionMajor = 2,
  }

  public enum ProtocolVersionMinor {
    [pbr::OriginalName("PROTOCOL_VERSION_MINOR")] ProtocolVersionMinor = 220,
  }

#endregion

}

#endregion Designer generated code
