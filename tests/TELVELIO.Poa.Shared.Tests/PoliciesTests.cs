/*
 * Runs each authorization policy through a real IAuthorizationService whose only added handler is
 * Custom_Policy_Handler, using principals whose roles sit in a JSON realm_access claim.
 */
using System.Security.Claims;
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.DependencyInjection;
using TELVELIO.Poa.Shared.Policies;
using Politicas = TELVELIO.Poa.Shared.Policies.Policies;

namespace TELVELIO.Poa.Shared.Tests;

public class PoliciesTests
{
    /// <summary>
    /// Built once and shared by every test in the class.
    /// </summary>
    static readonly IAuthorizationService Servicio = new ServiceCollection()
        .AddLogging()
        .AddAuthorizationCore()
        .AddSingleton<IAuthorizationHandler, Custom_Policy_Handler>()
        .BuildServiceProvider()
        .GetRequiredService<IAuthorizationService>();

    /// <summary>
    /// A null authentication type makes the identity unauthenticated, even when it carries the
    /// claim.
    /// </summary>
    static ClaimsPrincipal Usuario(string? realm, string? autenticacion = "Bearer") => new(new ClaimsIdentity(
        realm is null ? Array.Empty<Claim>() : new[] { new Claim("realm_access", realm) }, autenticacion));

    /// <summary>
    /// Blocks on the async call through Result so the tests stay synchronous.
    /// </summary>
    static bool Autoriza(ClaimsPrincipal usuario, AuthorizationPolicy politica) =>
        Servicio.AuthorizeAsync(usuario, null, politica).Result.Succeeded;

    public static TheoryData<AuthorizationPolicy, string> PoliticasPorRol => new()
    {
        { Politicas.AdminPOAPolicy(), Politicas.AdminPoa },
        { Politicas.UserPOAPolicy(), Politicas.UserPoa },
        { Politicas.AdminPresupPolicy(), Politicas.AdminPresup },
        { Politicas.AdminRRHHPolicy(), Politicas.AdminRRHH },
    };

    [Fact]
    public void RolEnRealmAccessAutoriza() =>
        Assert.True(Autoriza(Usuario("{\"roles\":[\"UserPoa\",\"AdminPoa\"]}"), Politicas.AdminPOAPolicy()));

    [Theory]
    [MemberData(nameof(PoliticasPorRol))]
    public void CadaPoliticaPideSuRolExacto(AuthorizationPolicy politica, string rol)
    {
        Assert.True(Autoriza(Usuario($"{{\"roles\":[\"{rol}\"]}}"), politica));
        // Role names match case-sensitively, so the lowercased role is denied.
        Assert.False(Autoriza(Usuario($"{{\"roles\":[\"{rol.ToLowerInvariant()}\"]}}"), politica));
        Assert.False(Autoriza(Usuario("{\"roles\":[\"Otro\"]}"), politica));
    }

    [Fact]
    public void SinClaimOAnonimoNoAutoriza()
    {
        Assert.False(Autoriza(Usuario(null), Politicas.AdminPOAPolicy()));
        // An unauthenticated user is denied even when it holds the right role.
        Assert.False(Autoriza(Usuario("{\"roles\":[\"AdminPoa\"]}", null), Politicas.AdminPOAPolicy()));
    }

    [Fact]
    public void AdminGeneralSoloPideIniciarSesion()
    {
        // AdminGeneralPolicy needs only an authenticated user: no realm_access claim is required,
        // but an anonymous identity fails.
        Assert.True(Autoriza(Usuario(null), Politicas.AdminGeneralPolicy()));
        Assert.False(Autoriza(Usuario(null, null), Politicas.AdminGeneralPolicy()));
    }
}
