// Stand-in for the ASP.NET Identity packages (Microsoft.AspNet.Identity.*), which the registry doesn't serve.
using System;

namespace Microsoft.AspNet.Identity.EntityFramework
{
    public class IdentityUser
    {
        public string Id { get; set; } = Guid.NewGuid().ToString();
        public string UserName { get; set; }
    }
}
