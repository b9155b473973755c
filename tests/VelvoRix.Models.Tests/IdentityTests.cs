/*
 * Checks that a user's generated identity is a cookie identity carrying the user's name and Id.
 */
using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using VelvoRix.Models;
using Xunit;

namespace VelvoRix.Models.Tests
{
    public class IdentityTests
    {
        [Fact]
        public async Task GenerateUserIdentityAsync_GivesApplicationCookieIdentityOfTheUser()
        {
            var user = new ApplicationUser { UserName = "clerk" };

            // The manager is built over a fresh store.
            var identity = await user.GenerateUserIdentityAsync(new UserManager<ApplicationUser>(new UserStore<ApplicationUser>()));

            Assert.Equal("ApplicationCookie", identity.AuthenticationType);
            Assert.Equal("clerk", identity.Name);
            // The NameIdentifier claim must hold the user's Id.
            Assert.Equal(user.Id, identity.FindFirst(ClaimTypes.NameIdentifier).Value);
        }
    }
}
