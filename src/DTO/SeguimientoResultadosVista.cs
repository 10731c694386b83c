/*
 * A record with settable properties for one result-tracking row: programmed and executed
 * quantities and progress, quarter, operation and unit codes, status names with their severities,
 * and permission flags for observing, approving and evaluating. It derives from Vista, so record
 * equality and the generated ToString also take in the members Vista brings.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;
public record SeguimientoResultadosVista : Vista
{
    public decimal AvanceProgramado { get; set; }
    public decimal AvanceEjecutado { get; set; }
    /// <summary>
    /// Id, OperId and PoaResultadoId stay Guid.Empty until set, since nothing here assigns them.
    /// </summary>
    public Guid Id { get; set; }
    public string? ResultadoDescripcion { get; set; }
    public string? Descripcion { get; set; }
    public string? IndicadorResultado { get; set; }
    public string? Justificacion { get; set; }
    public int CantProgramada { get; set; }
    public int CantEjecutada { get; set; }
    public int Trimestre { get; set; }
    public string? ResultadoOperacion { get; set; }
    /// <summary>
    /// The two percentage properties after this carry Obsolete, so any code that reads or writes
    /// them gets a warning when built.
    /// </summary>
    public decimal Avance { get; set; }
    /// <summary>
    /// Deprecated
    /// </summary>
    [Obsolete]
    public decimal CantProgramadaPorcentual { get; set; }
    /// <summary>
    /// Deprecated
    /// </summary>
    [Obsolete]
    public decimal CantEjecutadaPorcentual { get; set; }

    public int TotalProg { get; set; }

    public int TotalEjec { get; set; }

    public Guid OperId { get; set; }

    public string? CodigoOperacion { get; set; }
    public string? CodigoAnt { get; set; }

    public bool Porcentual { get; set; }

    public int Ponderacion { get; set; }
    /// <summary>
    /// Severity, SeveritySeg, SeverityEval and UltimoSeverityEval are plain ints beside their
    /// status names, and this record does not link a name to its number.
    /// </summary>
    public int Severity { get; set; }
    public string? EstadoNombre { get; set; }
    public int EstadoId { get; set; }
    public bool PermiteObservar { get; set; }
    public bool PermiteAprobar { get; set; }
    public string? CodUnidad { get; set; }
    public bool PermiteEvaluar { get; set; }

    public int CantMedios { get; set; }
    public string? Codigo { get; set; }
    public decimal PreEjecucion { get; set; }
    public string? EstadoSeguimiento { get; set; }
    public int SeveritySeg { get; set; }
    public int SeverityEval { get; set; }
    public int CantAcumulada { get; set; }
    public Guid PoaResultadoId { get; set; }
    public string? EstadoEvaluacion { get; set; }
    public int EstadoEvaluacionId { get; set; }
    public string? UltimoEstadoEval { get; set; }
    public int UltimoSeverityEval { get; set; }
}
