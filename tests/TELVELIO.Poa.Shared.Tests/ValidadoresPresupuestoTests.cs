/*
 * Exercises the validators for the budget activity, consultancy, trip and requirement DTOs and for
 * users. Each DTO gets a builder that fills every required field and must pass. An empty DTO must
 * yield its messages in the order the rules run. Length rules are probed just inside and just
 * outside their bounds with Ayuda.Texto strings of the given length.
 */
using Portal.Shared.DTO.Validaciones;
using TELVELIO.Poa.Shared.DTO;
using TELVELIO.Poa.Shared.Validaciones.Presupuesto;

namespace TELVELIO.Poa.Shared.Tests;

public class ValidadoresPresupuestoTests
{
    [Fact]
    public void ActividadValidaPasaYVaciaDaSusMensajes()
    {
        // A fresh Guid gives UniOrgId a non-empty value.
        Assert.True(new PreActividadValidador().Validate(new PreActividadDTO { Nombre = "Actividad", Numero = 1, UniOrgId = Guid.NewGuid() }).IsValid);
        var mensajes = Ayuda.Mensajes(new PreActividadValidador(), new PreActividadDTO());
        // The messages arrive in rule order, with the name first and the number and organizational
        // unit last.
        Assert.Equal(new[] { "Debe Registrar un Número", "Seleccione una Unidad Org." }, mensajes.TakeLast(2));
        Assert.Equal("Debe registrar un Nombre", mensajes[0]);
    }

    /// <summary>
    /// The name must be 5 to 500 characters long, inclusive.
    /// </summary>
    [Theory]
    [InlineData(4, false)]
    [InlineData(500, true)]
    [InlineData(501, false)]
    public void ActividadNombreDe5A500(int largo, bool valida) =>
        Assert.Equal(valida, new PreActividadValidador().Validate(new PreActividadDTO { Nombre = Ayuda.Texto(largo), Numero = 1, UniOrgId = Guid.NewGuid() }).IsValid);

    /// <summary>
    /// Fills only the fields the empty-DTO test shows as required, so it passes when EnLinea is
    /// false and lacks the four online-only fields when EnLinea is true.
    /// </summary>
    static PreConsultoriaDTO Consultoria(bool enLinea) => new()
    {
        Justificacion = "Justificación",
        Actividades = "Actividades",
        Resultados = "Resultados",
        Cargo_Nombre = "Consultor",
        Fuente = 1,
        ListaMes = new[] { 3 },
        OperId = Guid.NewGuid(),
        EnLinea = enLinea
    };

    [Fact]
    public void ConsultoriaValidaPasaYVaciaDaSusMensajes()
    {
        Assert.True(new PreConsultoriaValidador().Validate(Consultoria(false)).IsValid);
        var mensajes = Ayuda.Mensajes(new PreConsultoriaValidador(), new PreConsultoriaDTO());
        // An empty consultancy yields eight messages, including two different ones for the
        // operation.
        Assert.Equal(new[] { "Debe registrar una justificación", "Debe registrar la Actividades", "Debe registrar los Resultados Esperados",
            "Debe registrar el Cargo", "Seleccione una fuente", "Debe seleccionar un mes", "Seleccione una Operación", "Debe seleccionar una Operación" }, mensajes);
    }

    [Fact]
    public void ConsultoriaEnLineaPideFormacionExperienciaYCargo()
    {
        // Online consultancies also need academic training, general and specific experience, and
        // an equivalent position id.
        Assert.Equal(new[] { "Debe registrar la Formación Académica", "Debe registrar la Experiencia General",
            "Debe registrar la Experiencia Específica", "Debe Seleccionar un Cargo Equivalente" },
            Ayuda.Mensajes(new PreConsultoriaValidador(), Consultoria(true)));
        var dto = Consultoria(true);
        dto.Formacion = "Licenciatura";
        dto.ExpGeneral = "Cinco años";
        dto.ExpEspecifica = "Dos años";
        dto.CargoId = 4;
        Assert.True(new PreConsultoriaValidador().Validate(dto).IsValid);
    }

    [Fact]
    public void ConsultoriaFueraDeLineaAunLimitaElLargo()
    {
        var dto = Consultoria(false);
        dto.Formacion = "abcd";
        // Even offline, a four-character Formacion fails its length rule, so that rule does not
        // depend on EnLinea.
        Assert.True(Ayuda.Falla(new PreConsultoriaValidador().Validate(dto), "Formacion"));
    }

    static PreViajeDTO Viaje() => new()
    {
        Justificacion = "Reunión de trabajo",
        Fuente = 1,
        CategoriaId = 2,
        AreaId = 3,
        Destino = "Oruro",
        OperId = Guid.NewGuid(),
        NDias = 2
    };

    [Fact]
    public void ViajeValidoPasaYVacioDaSusMensajes()
    {
        Assert.True(new PreViajeValidador().Validate(Viaje()).IsValid);
        var mensajes = Ayuda.Mensajes(new PreViajeValidador(), new PreViajeDTO());
        // Only the first six messages and the last one are pinned, and anything between them is
        // not checked.
        Assert.Equal(new[] { "Debe registrar una justificación", "Seleccione una fuente", "Selecciones una categoría", "Seleccione una área",
            "registre un destino", "Seleccione una Operación" }, mensajes.Take(6));
        Assert.Equal("Debe registrar número de días", mensajes.Last());
    }

    /// <summary>
    /// The destination must be 3 to 100 characters long, inclusive; the with expression copies the
    /// valid trip so that only Destino changes.
    /// </summary>
    [Theory]
    [InlineData(2, false)]
    [InlineData(3, true)]
    [InlineData(100, true)]
    [InlineData(101, false)]
    public void ViajeDestinoDe3A100(int largo, bool valido) =>
        Assert.Equal(valido, new PreViajeValidador().Validate(Viaje() with { Destino = Ayuda.Texto(largo) }).IsValid);

    static PreRequerimientoDTO Requerimiento() => new()
    {
        Justificacion = "Material de escritorio",
        Fuente = 1,
        Cantidad = 10,
        UnidadId = 2,
        OperId = Guid.NewGuid(),
        ListaMes = new[] { 1, 2 }
    };

    [Fact]
    public void RequerimientoValidoPasaYVacioDaSusMensajes()
    {
        Assert.True(new PreRquerimientoValidador().Validate(Requerimiento()).IsValid);
        var mensajes = Ayuda.Mensajes(new PreRquerimientoValidador(), new PreRequerimientoDTO());
        // The leading space in the quantity message is part of the expected text.
        Assert.Equal(new[] { "Debe registrar una justificación", "Seleccione una fuente", " Registre un cantidad", "Registre una unidad de medida",
            "Seleccione una Operación" }, mensajes.Take(5));
        Assert.Equal("Seleccione mes de ejecución", mensajes.Last());
    }

    [Fact]
    public void RequerimientoPideNotaDeModificacionSoloSiSeMuestra()
    {
        // Setting JustificacionVisible adds a single requirement, AudObservacion, and filling it
        // makes the requirement valid again.
        Assert.Equal(new[] { "Debe registrar la justificaón de la modificación" },
            Ayuda.Mensajes(new PreRquerimientoValidador(), Requerimiento() with { JustificacionVisible = true }));
        Assert.True(new PreRquerimientoValidador().Validate(Requerimiento() with { JustificacionVisible = true, AudObservacion = "Ajuste" }).IsValid);
    }

    static UsersDTO Usuario() => new() { Nombre = "Ana Pérez", Usuario = "aperez", Correo = "aperez@correo.bo" };

    [Fact]
    public void UsuarioValidoPasaYCorreoMalFormadoDaSuMensaje()
    {
        Assert.True(new UsersValidador().Validate(Usuario()).IsValid);
        var usuario = Usuario();
        usuario.Correo = "aperez.correo.bo";
        // A malformed address yields exactly one message.
        Assert.Equal(new[] { "Dirección de Correo inválido" }, Ayuda.Mensajes(new UsersValidador(), usuario));
        // An empty user gives exactly three errors.
        Assert.Equal(3, new UsersValidador().Validate(new UsersDTO()).Errors.Count);
    }

    [Theory]
    [InlineData("Usuario", 2, false)]
    [InlineData("Usuario", 50, true)]
    [InlineData("Usuario", 51, false)]
    [InlineData("Correo", 100, true)]
    [InlineData("Correo", 101, false)]
    public void UsuarioLargosDeLoginYCorreo(string campo, int largo, bool valido)
    {
        var usuario = Usuario();
        // The login is rejected at 2 and 51 characters and accepted at 50. The email is built from
        // largo - 6 characters plus the six-character @a.com, so its length is exactly largo, and
        // 100 passes while 101 fails.
        if (campo == "Usuario") usuario.Usuario = Ayuda.Texto(largo);
        else usuario.Correo = Ayuda.Texto(largo - 6) + "@a.com";
        Assert.Equal(valido, new UsersValidador().Validate(usuario).IsValid);
    }
}
