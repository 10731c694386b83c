/*
 * Holds, for one funding source and activity, its name, the Presupuesto amount and the total
 * registered against it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreUnidadInfo
{
    public int FuenteId { get; set; }
    public Guid ActividadId { get; set; }
    public string ActividadNombre { get; set; }
    public decimal Presupuesto { get; set; }
    public decimal TotalRegistrado { get; set; }
}
