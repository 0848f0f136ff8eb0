// Stand-in: two namespaces that rule files import and never use. The first is the analysis
// host's own, which is not part of this project; the real System.DirectoryServices.Interop holds
// only internal types, so the reference assemblies have none. Both are declared empty.
namespace VELNOVEX.Symbolic {
}

namespace System.DirectoryServices.Interop {
}
