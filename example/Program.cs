using System.Security.Claims;
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.DependencyInjection;
using TELVELIO.Poa.Shared.DTO;
using TELVELIO.Poa.Shared.Policies;
using TELVELIO.Poa.Shared.Validaciones;

// Valida una operación POA como lo hace el portal antes de guardarla.
var operacion = new PoaOperacionDTO { Descripcion = "Op", Ponderacion = 120, JustificacionVisible = true };
var resultado = new PoaOperacionValidador().Validate(operacion);
foreach (var error in resultado.Errors)
{
    Console.WriteLine(error.ErrorMessage);
}

// Autoriza a un usuario con el rol AdminPoa en su claim realm_access.
var servicios = new ServiceCollection()
    .AddLogging()
    .AddAuthorizationCore()
    .AddSingleton<IAuthorizationHandler, Custom_Policy_Handler>()
    .BuildServiceProvider();
var autorizacion = servicios.GetRequiredService<IAuthorizationService>();
var usuario = new ClaimsPrincipal(new ClaimsIdentity(
    new[] { new Claim("realm_access", "{\"roles\":[\"AdminPoa\"]}") }, "Bearer"));
var autorizado = await autorizacion.AuthorizeAsync(usuario, null, Policies.AdminPOAPolicy());
Console.WriteLine($"AdminPOAPolicy: {(autorizado.Succeeded ? "autorizado" : "denegado")}");
