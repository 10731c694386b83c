/*
 * Meets a role requirement by reading the user's "realm_access" claim, parsing it as JSON with a
 * "roles" array, and checking that the array holds the required role name. When the claim is
 * missing, the handler neither succeeds nor fails, so the requirement stays unmet unless another
 * handler meets it.
 */
using Microsoft.AspNetCore.Authorization;
using System.Linq;
using System.Security.Claims;
using System.Text.Json;
using System.Threading.Tasks;

namespace TELVELIO.Poa.Shared.Policies
{
    public class Custom_Policy_Handler : AuthorizationHandler<Custom_Policy>
    {
        protected override Task HandleRequirementAsync(AuthorizationHandlerContext context, Custom_Policy requirement)
        {
            var realmClaim = context.User.FindFirst(c => c.Type == "realm_access")?.Value;
            if (realmClaim is not null)
            {
                // System.Text.Json binds the "roles" key case-sensitively by default, and
                // malformed JSON in the claim throws instead of simply denying access.
                var roles = JsonSerializer.Deserialize<RolesDTO>(realmClaim).roles;
                // Role names are compared exactly, including case, so "adminpoa" does not satisfy
                // "AdminPoa". An object without "roles" leaves the requirement unmet.
                if (roles?.Contains(requirement.Rol) == true)
                {
                    context.Succeed(requirement);
                }
            }
            return Task.CompletedTask;
        }
    }

    public class RolesDTO
    {
        public string[] roles { get; set; }
    }
    public class Custom_Policy : IAuthorizationRequirement
    {
        public string Rol { get; }
        public Custom_Policy(string rol)
        {
            Rol = rol;
        }
    }
}
