/*
 * Filter record that extends Filtro with PoaVersionId and UnidadId, both non-nullable Guids.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record ResponsablesFiltro : Filtro
{
    public Guid PoaVersionId { get; set; }
    public Guid UnidadId { get; set; }
}
