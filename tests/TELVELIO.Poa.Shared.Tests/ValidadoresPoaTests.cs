/*
 * Tests the FluentValidation validators for the POA DTOs by validating known-good and default
 * instances and checking either IsValid or the exact list of error messages. Each DTO group has a
 * factory that builds a passing baseline, and tests change one field, mostly through `with`
 * copies, so any failure comes from that field alone. Assertions that compare whole message arrays
 * fix both the count and the order in which the validators report errors.
 */
using FluentValidation;
using FluentValidation.Results;
using TELVELIO.Poa.Shared.DTO;
using TELVELIO.Poa.Shared.Validaciones;
using TELVELIO.Poa.Shared.Validaciones.PoaOperacion;

namespace TELVELIO.Poa.Shared.Tests;

/// <summary>
/// Shared helpers that turn a validation run into values the assertions can compare directly.
/// </summary>
static class Ayuda
{
    /// <summary>
    /// Runs the validator once and keeps only ErrorMessage in reported order, so an Assert.Equal
    /// against an array also fixes the rule order and number of failures.
    /// </summary>
    public static List<string> Mensajes<T>(IValidator<T> validador, T dto) =>
        validador.Validate(dto).Errors.Select(e => e.ErrorMessage).ToList();

    /// <summary>
    /// Matches on PropertyName rather than message text, which tells failures apart when two
    /// properties share a message such as "Registre cargo".
    /// </summary>
    public static bool Falla(ValidationResult resultado, string propiedad) =>
        resultado.Errors.Any(e => e.PropertyName == propiedad);

    /// <summary>
    /// Builds a string of exactly largo 'a' characters for length boundaries, e.g. Texto(1001) is
    /// one past a 1000 limit.
    /// </summary>
    public static string Texto(int largo) => new string('a', largo);
}

public class ValidadoresPoaTests
{
    /// <summary>
    /// Baseline that passes: non-empty result id, a 13-character description inside 5..1000, and
    /// weight 50 inside 1..100.
    /// </summary>
    static PoaOperacionDTO Operacion() => new() { AcpResultadoId = Guid.NewGuid(), Descripcion = "Operación uno", Ponderacion = 50 };

    [Fact]
    public void OperacionValidaPasaYVaciaDaSusMensajes()
    {
        Assert.True(new PoaOperacionValidador().Validate(Operacion()).IsValid);
        // A default instance should produce the three required-field messages.
        var mensajes = Ayuda.Mensajes(new PoaOperacionValidador(), new PoaOperacionDTO());
        Assert.Contains("Seleccione un Resultado ACP", mensajes);
        Assert.Contains("Registre Descripción", mensajes);
        Assert.Contains("la ponderación debe estar entre 1 a 100", mensajes);
        // The justification message must be absent because JustificacionVisible is false by
        // default, showing that rule is conditional.
        Assert.DoesNotContain("Debe registrar una Justificacion", mensajes);
    }

    /// <summary>
    /// Cases 0, 1, 100 and 101 check both inclusive edges of the range and one value past each.
    /// </summary>
    [Theory]
    [InlineData(0, false)]
    [InlineData(1, true)]
    [InlineData(100, true)]
    [InlineData(101, false)]
    public void OperacionPonderacionEntre1Y100(int ponderacion, bool valida) =>
        Assert.Equal(valida, new PoaOperacionValidador().Validate(Operacion() with { Ponderacion = ponderacion }).IsValid);

    /// <summary>
    /// Cases 4 and 1001 fail while 5 and 1000 pass, so both description length limits are
    /// inclusive.
    /// </summary>
    [Theory]
    [InlineData(4, false)]
    [InlineData(5, true)]
    [InlineData(1000, true)]
    [InlineData(1001, false)]
    public void OperacionDescripcionDe5A1000(int largo, bool valida) =>
        Assert.Equal(valida, new PoaOperacionValidador().Validate(Operacion() with { Descripcion = Ayuda.Texto(largo) }).IsValid);

    [Fact]
    public void OperacionPideJustificacionSoloSiEsVisible()
    {
        // Turning JustificacionVisible on makes the justification required; the next assertion
        // shows AudObservacion is the field that satisfies it.
        Assert.Contains("Debe registrar una Justificacion", Ayuda.Mensajes(new PoaOperacionValidador(), Operacion() with { JustificacionVisible = true }));
        Assert.True(new PoaOperacionValidador().Validate(Operacion() with { JustificacionVisible = true, AudObservacion = "cambio" }).IsValid);
    }

    /// <summary>
    /// Each value in unidades becomes one AcpUnidadOrgVista.Pond; the validator compares their
    /// total with Ponderacion, e.g. Acp(100, 40, 60) totals 100 and passes.
    /// </summary>
    static AcpDTO Acp(int ponderacion, params int[] unidades) => new()
    {
        Producto = "Producto",
        Indicador = "Indicador",
        Descripcion = "Descripción",
        Ponderacion = ponderacion,
        ListaUnidad = unidades.Select(p => new AcpUnidadOrgVista { Pond = p }).ToList()
    };

    [Fact]
    public void AcpValidaPasaYVaciaDaSusMensajes()
    {
        Assert.True(new AcpValidador().Validate(Acp(100, 40, 60)).IsValid);
        var mensajes = Ayuda.Mensajes(new AcpValidador(), new AcpDTO());
        // The default instance yields exactly these four messages in this order, with no
        // total-mismatch message among them.
        Assert.Equal(new[] { "debe registrar producto", "Debe registrar Indicador", "Debe registrar Descripción", "La Ponderación debe estar entre 1 y 100" }, mensajes);
    }

    [Fact]
    public void AcpExigeQueLasUnidadesSumenSuPonderacion()
    {
        // 40 + 50 = 90 differs from 100, and that mismatch is the only error; Acp(10) with no
        // units also fails.
        Assert.Equal(new[] { "no coincide el total con Ponderación de la Acp" }, Ayuda.Mensajes(new AcpValidador(), Acp(100, 40, 50)));
        Assert.False(new AcpValidador().Validate(Acp(10)).IsValid);
    }

    [Theory]
    [InlineData(0, false)]
    [InlineData(1, true)]
    [InlineData(100, true)]
    [InlineData(101, false)]
    public void AcpPonderacionEntre1Y100(int ponderacion, bool valida) =>
        Assert.Equal(valida, new AcpValidador().Validate(Acp(ponderacion, ponderacion)).IsValid);

    static AcpResultadosDTO Resultado(int ponderacion = 10) => new() { AcpId = Guid.NewGuid(), Indicador = "Ind", Nombre = "Nombre", Ponderacion = ponderacion };

    [Fact]
    public void ResultadoAcpSinAcpDiceQueLaUnidadNoTieneAcp()
    {
        Assert.True(new AcpResultadosValidador().Validate(Resultado()).IsValid);
        // An empty AcpId produces one message, worded about the organisational unit having no ACP.
        Assert.Equal(new[] { "su unidad organizacional no tiene ACP asignada" }, Ayuda.Mensajes(new AcpResultadosValidador(), Resultado() with { AcpId = Guid.Empty }));
        // Only the number of errors for a default instance is fixed here, not their text or order.
        Assert.Equal(4, new AcpResultadosValidador().Validate(new AcpResultadosDTO()).Errors.Count);
    }

    [Theory]
    [InlineData(0, false)]
    [InlineData(1, true)]
    [InlineData(100, true)]
    [InlineData(101, false)]
    public void ResultadoAcpPonderacionEntre1Y100(int ponderacion, bool valida) =>
        Assert.Equal(valida, new AcpResultadosValidador().Validate(Resultado(ponderacion)).IsValid);

    static PoaResultadosDTO Esperado(int ponderacion = 10)
    {
        var dto = new PoaResultadosDTO { Descripcion = "Resultado", Medios = "Informe", Indicador = "Indicador", Ponderacion = ponderacion };
        // An empty task is added because at least one task is required; task contents are not
        // checked by this validator.
        dto.ListaTareas.Add(new PoaTareasDTO());
        return dto;
    }

    [Fact]
    public void ResultadosEsperadosValidosPasanYVaciosDanSusMensajes()
    {
        Assert.True(new PoaResultadosValidador().Validate(Esperado()).IsValid);
        // The default instance yields these five messages in this order, the task rule last.
        Assert.Equal(new[] { "Registre Resultado Esperado", "Registre Medios de Verificación", "Registre Indicadores",
            "la ponderación debe estar entre 1 a 100", "Debe registrar por lo menos una tarea específica" },
            Ayuda.Mensajes(new PoaResultadosValidador(), new PoaResultadosDTO()));
    }

    [Theory]
    [InlineData(0, false)]
    [InlineData(1, true)]
    [InlineData(100, true)]
    [InlineData(101, false)]
    public void ResultadosEsperadosPonderacionEntre1Y100(int ponderacion, bool valida) =>
        Assert.Equal(valida, new PoaResultadosValidador().Validate(Esperado(ponderacion)).IsValid);

    [Fact]
    public void ResultadosEsperadosConJustificacionVisibleLaPidenEnLugarDeTareas()
    {
        var dto = Esperado();
        dto.ListaTareas.Clear();
        dto.JustificacionVisible = true;
        // With no tasks and the justification visible, the only message is the justification one,
        // so the task message does not appear in this case.
        Assert.Equal(new[] { "Debe registrar una Justificacion" }, Ayuda.Mensajes(new PoaResultadosValidador(), dto));
        dto.AudObservacion = "sin tareas";
        Assert.True(new PoaResultadosValidador().Validate(dto).IsValid);
    }

    [Fact]
    public void ResultadosEsperadosControlanLargos()
    {
        var dto = Esperado();
        dto.Descripcion = Ayuda.Texto(1001);
        dto.Medios = "abcd";
        dto.Indicador = Ayuda.Texto(501);
        var resultado = new PoaResultadosValidador().Validate(dto);
        // Description 1001 is over its limit, "abcd" is one under a 5-character minimum and
        // indicator 501 is over; exactly three errors means one per field.
        Assert.Equal(3, resultado.Errors.Count);
    }

    static SeguimientoResultadosDTO Seguimiento(int programada, int ejecutada, string? justificacion = null) =>
        new() { Descripcion = "Avance", CantProgramada = programada, CantEjecutada = ejecutada, Justificacion = justificacion };

    [Fact]
    public void SeguimientoValidoPasaYVacioDaSuMensaje()
    {
        Assert.True(new SeguimientoResultadosValidador().Validate(Seguimiento(5, 5)).IsValid);
        // Quantities default, and the justification stays null, yet only the description message
        // appears.
        Assert.Equal(new[] { "Debe Registrar una Descripción" }, Ayuda.Mensajes(new SeguimientoResultadosValidador(), new SeguimientoResultadosDTO()));
    }

    /// <summary>
    /// 4 fails and 5000 passes and 5001 fails, so the limits are 5 and 5000 inclusive.
    /// </summary>
    [Theory]
    [InlineData(4, false)]
    [InlineData(5000, true)]
    [InlineData(5001, false)]
    public void SeguimientoDescripcionDe5A5000(int largo, bool valida) =>
        Assert.Equal(valida, new SeguimientoResultadosValidador().Validate(Seguimiento(1, 1) with { Descripcion = Ayuda.Texto(largo) }).IsValid);

    [Fact]
    public void SeguimientoEjecutadoNoNegativo()
    {
        Assert.True(new SeguimientoResultadosValidador().Validate(Seguimiento(0, 0)).IsValid);
        // With quantities (-2, -1) the assertion fixes "Registre Cantidad Programada" as the sole
        // message.
        Assert.Equal(new[] { "Registre Cantidad Programada" }, Ayuda.Mensajes(new SeguimientoResultadosValidador(), Seguimiento(-2, -1)));
    }

    [Fact]
    public void SeguimientoJustificacionSoloCuandoSeEjecutaMenos()
    {
        // Executing 4 of 5 requires a justification; "poco" at 4 characters is rejected just like
        // a missing one.
        Assert.Equal(new[] { "Debe Registrar una Justificación" }, Ayuda.Mensajes(new SeguimientoResultadosValidador(), Seguimiento(5, 4, "poco")));
        Assert.Equal(new[] { "Debe Registrar una Justificación" }, Ayuda.Mensajes(new SeguimientoResultadosValidador(), Seguimiento(5, 4)));
        Assert.True(new SeguimientoResultadosValidador().Validate(Seguimiento(5, 4, "falta presupuesto")).IsValid);
        // When execution meets the plan (5 of 5) the justification is not checked, so even "poco"
        // passes.
        Assert.True(new SeguimientoResultadosValidador().Validate(Seguimiento(5, 5, "poco")).IsValid);
    }

    [Fact]
    public void InformeEvaluacionPideLosCuatroFirmantes()
    {
        // "Registre cargo" appears twice, once per position field, which is why the later check
        // goes by property name.
        Assert.Equal(new[] { "Registre Evaluado por", "Registre cargo", "Registre Aprobado por", "Registre cargo" },
            Ayuda.Mensajes(new EvaluacionInfValidador(), new EvaluacionInfDTO()));
        // A 500-character CargoResponsable still passes, marking the upper edge.
        var dto = new EvaluacionInfDTO { EvaluadoPor = "Ana Pérez", CargoEvaluador = "Jefa de área", Responsable = "Luis Rojas", CargoResponsable = Ayuda.Texto(500) };
        Assert.True(new EvaluacionInfValidador().Validate(dto).IsValid);
        // "Jefe" is 4 characters and 501 is one over the limit, so both position fields must fail.
        dto.CargoEvaluador = "Jefe";
        dto.CargoResponsable = Ayuda.Texto(501);
        var resultado = new EvaluacionInfValidador().Validate(dto);
        Assert.True(Ayuda.Falla(resultado, "CargoEvaluador") && Ayuda.Falla(resultado, "CargoResponsable"));
    }

    [Fact]
    public void EvaluacionPideObservacionSoloEnEstado8()
    {
        // EstadoId 8 requires an observation, while 7 needs none and 8 with text passes.
        Assert.Equal(new[] { "Registre observación" }, Ayuda.Mensajes(new PoaEvaluacionValidador(), new EvaluacionDTO { EstadoId = 8 }));
        Assert.True(new PoaEvaluacionValidador().Validate(new EvaluacionDTO { EstadoId = 7 }).IsValid);
        Assert.True(new PoaEvaluacionValidador().Validate(new EvaluacionDTO { EstadoId = 8, Observacion = "Observada" }).IsValid);
    }

    /// <summary>
    /// Baseline that passes: a type, a justification and one operation in the list.
    /// </summary>
    static CertificacionDTO Certificacion() => new()
    {
        TipoId = 1,
        Justificacion = "Compra",
        ListaOperacion = new() { new CertOperacionVista { OperId = Guid.NewGuid() } }
    };

    [Fact]
    public void CertificacionValidaPasaYVaciaDaSusMensajes()
    {
        Assert.True(new CertificacionValidador().Validate(Certificacion()).IsValid);
        Assert.Equal(new[] { "Seleccione un tipo", "debe registrar Justificación", "Debe registrar por lo menos una Operación" },
            Ayuda.Mensajes(new CertificacionValidador(), new CertificacionDTO()));
    }

    [Fact]
    public void CertificacionPideFechaSoloEnModoAdmin()
    {
        // ModoAdmin makes FechaCertPoa required, and DateTime.Today satisfies it.
        Assert.Equal(new[] { "Debe registrar Fecha" }, Ayuda.Mensajes(new CertificacionValidador(), Certificacion() with { ModoAdmin = true }));
        Assert.True(new CertificacionValidador().Validate(Certificacion() with { ModoAdmin = true, FechaCertPoa = DateTime.Today }).IsValid);
    }

    [Fact]
    public void RegistrosSinReglasAceptanCualquierInstancia()
    {
        // These validators reject nothing, even for default instances.
        Assert.True(new PoaInfValidador().Validate(new PoaInfDTO()).IsValid);
        Assert.True(new PoaSeguimientoValidador().Validate(new SeguimientoDTO()).IsValid);
        Assert.True(new AdjuntoValidador().Validate(new AdjuntoDTO()).IsValid);
    }
}
