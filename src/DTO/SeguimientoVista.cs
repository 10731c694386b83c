/*
 * Flat, mutable record deriving from Vista that carries identifiers (Id, PoaId, UniOrgId,
 * EstadoId), display names, per-action Permite flags and Severity.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record SeguimientoVista : Vista
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public int Trimestre { get; set; }
    public Guid PoaId { get; set; }
    public int EstadoId { get; set; }
    public string EstadoNombre { get; set; }
    public string UnidadOrgNombre { get; set; }
    public Guid UniOrgId { get; set; }
    public bool PermiteEnviar { get; set; }
    public bool PermiteEditar { get; set; }
    public bool PermiteObservar { get; set; }
    public bool PermiteAprobar { get; set; }
    public int Severity { get; set; }

    /// <summary>
    /// The Pre-prefixed members repeat the state name, edit, observe and approve flags and Severity
    /// as a second set; PermiteEnviar has no Pre counterpart.
    /// </summary>
    public string PreEstadoNombre { get; set; }
    public bool PrePermiteEditar { get; set; }
    public bool PrePermiteObservar { get; set; }
    public bool PrePermiteAprobar { get; set; }
    public int PreSeverity { get; set; }
}
