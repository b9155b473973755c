// Stand-in for the ASP.NET Identity and OWIN packages, which the registry doesn't serve:
// IdentityModel.cs names these namespaces in its usings and calls nothing in them;
// a namespace is only seen from another assembly through a type in it.
namespace Microsoft.AspNet.Identity.Owin
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.Owin.Security
{
    internal static class NamespaceMarker
    {
    }
}
