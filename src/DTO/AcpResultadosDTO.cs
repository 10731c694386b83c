/*
 * Mutable record of a result's Guids, codes, name, Ponderacion and AudObservacion, with a
 * JustificacionVisible flag; unlike AcpResultadoInfo it carries no lists.
 */
using System;
namespace TELVELIO.Poa.Shared.DTO;

public record AcpResultadosDTO
{
    public Guid Id { get; set; }
    public Guid AcpId { get; set; }
    public string? Indicador { get; set; }
    public string? Codigo { get; set; }
    public int Ponderacion { get; set; }
    public string? Nombre { get; set; }
    public Guid UnidadOrgId { get; set; }
    public string? AudObservacion { get; set; }
    public bool JustificacionVisible { get; set; }
}
