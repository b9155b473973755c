// Stand-in for the ASP.NET Identity packages (Microsoft.AspNet.Identity.*), which the registry doesn't serve.
namespace Microsoft.AspNet.Identity.EntityFramework
{
    /// <summary>
    /// Empty here, whereas ASP.NET Identity's UserStore keeps users in an IdentityDbContext.
    /// </summary>
    public class UserStore<TUser> : IUserStore<TUser> where TUser : IdentityUser
    {
    }
}
