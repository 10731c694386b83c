/*
 * Read-side record extending Vista that summarizes a puesto: name, assignment flag, task count,
 * weighting totals, state name and severity, item number, unit code and permission flags.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PoaiPuestoVista : Vista
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public bool Asignado { get; set; }
    public int CantTareas { get; set; }
    public int PondTareas { get; set; }
    public int PondFunciones { get; set; }
    /// <summary>
    /// Plain int with no range enforced in this record.
    /// </summary>
    public int Severity { get; set; }
    public string NombreEstado { get; set; }
    public string NroItem { get; set; }
    public string CodUnidad { get; set; }
    /// <summary>
    /// Both permission flags default to false when not set.
    /// </summary>
    public bool PermiteObservar { get; set; }
    public bool PermiteAprobar { get; set; }
}
