/*
 * Display record extending Vista with an Id, a PoaId and nullable names for responsable, rol,
 * cargo and funcion.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record ResponsablesVista : Vista
{
    public Guid Id { get; set; }
    public string? ResponsableNombre { get; set; }
    public string? RolNombre { get; set; }
    public string? CargoNombre { get; set; }
    public string? FuncionNombre { get; set; }
    public Guid PoaId { get; set; }
    /// <summary>
    /// Nullable here, unlike the int TipoReporteId in ResponsablesDTO, so a row may carry none.
    /// </summary>
    public int? TipoReporteId { get; set; }
}
