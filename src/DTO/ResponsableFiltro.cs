/*
 * Filter record that adds SegVersionId, UnidadOrgId and Trimestre criteria to the members
 * inherited from Filtro.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record ResponsableFiltro : Filtro
{
    public Guid SegVersionId { get; set; }
    public Guid UnidadOrgId { get; set; }
    public int Trimestre { get; set; }
}
