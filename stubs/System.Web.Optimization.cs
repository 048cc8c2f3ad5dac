// Stand-in for Microsoft.AspNet.Web.Optimization, which NuGet does not serve here. The Semantic view
// only imports the namespace and uses none of its members, so the namespace is declared empty.
namespace System.Web.Optimization {
}
