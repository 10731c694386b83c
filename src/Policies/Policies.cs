/*
 * Names the role strings and builds the authorization policies that check them. Each role policy
 * requires an authenticated user plus a Custom_Policy for that role, which Custom_Policy_Handler
 * meets from the "realm_access" claim. Every call builds a new policy object.
 */
using Microsoft.AspNetCore.Authorization;

namespace TELVELIO.Poa.Shared.Policies
{
    public static class Policies
    {
        /// <summary>
        /// These values are compared exactly with the role names in the token, so changing a
        /// constant changes which users pass.
        /// </summary>
        public const string AdminPoa = "AdminPoa";
        public const string UserPoa = "UserPoa";
        public const string AdminPresup = "AdminPresup";
        public const string AdminRRHH = "AdminRRHH";

        public static AuthorizationPolicy AdminPOAPolicy()
        {
            return new AuthorizationPolicyBuilder()
                                .RequireAuthenticatedUser()
                                .AddRequirements(new Custom_Policy(AdminPoa))
                                .Build();
        }
        public static AuthorizationPolicy AdminPresupPolicy()
        {
            return new AuthorizationPolicyBuilder()
                                .RequireAuthenticatedUser()
                                .AddRequirements(new Custom_Policy(AdminPresup))
                                .Build();
        }
        /// <summary>
        /// Unlike the others, this adds no role requirement, so any authenticated user passes
        /// whatever roles they hold.
        /// </summary>
        public static AuthorizationPolicy AdminGeneralPolicy()
        {
            return new AuthorizationPolicyBuilder()
                                .RequireAuthenticatedUser()
                                .Build();
        }

        public static AuthorizationPolicy UserPOAPolicy()
        {
            return new AuthorizationPolicyBuilder()
                                .RequireAuthenticatedUser()
                                .AddRequirements(new Custom_Policy(UserPoa))
                                .Build();
        }
        public static AuthorizationPolicy AdminRRHHPolicy()
        {
            return new AuthorizationPolicyBuilder()
                                .RequireAuthenticatedUser()
                                .AddRequirements(new Custom_Policy(AdminRRHH))
                                .Build();
        }
    }
}
