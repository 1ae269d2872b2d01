#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
#endregion

#region Generated service clients
#region Client interface

#endregion

#region Client
#endregion

#region Service Descriptor
#endregion

#endregion

#endregion Designer generated code
