/*
 * Filter record extending Filtro with a unit, a PoaVersionId and a flag for including children.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PoaiPuestoFiltro : Filtro
{
    public bool IncluirHijos { get; set; }
    public Guid UnidadId { get; set; }
    public Guid PoaVersionId { get; set; }
}
