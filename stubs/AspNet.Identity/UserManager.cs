// Stand-in for the ASP.NET Identity packages (Microsoft.AspNet.Identity.*), which the registry doesn't serve.
using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.AspNet.Identity.EntityFramework;

namespace Microsoft.AspNet.Identity
{
    public interface IUserStore<TUser> where TUser : IdentityUser
    {
    }

    public class UserManager<TUser> where TUser : IdentityUser
    {
        /// <summary>
        /// The store is ignored here. The real UserManager keeps it and throws on null.
        /// </summary>
        public UserManager(IUserStore<TUser> store)
        {
        }

        public Task<ClaimsIdentity> CreateIdentityAsync(TUser user, string authenticationType)
        {
            var identity = new ClaimsIdentity(new[]
            {
                new Claim(ClaimTypes.NameIdentifier, user.Id),
                new Claim(ClaimTypes.Name, user.UserName ?? string.Empty)
            }, authenticationType);
            return Task.FromResult(identity);
        }
    }

    public static class DefaultAuthenticationTypes
    {
        public const string ApplicationCookie = "ApplicationCookie";
    }
}
