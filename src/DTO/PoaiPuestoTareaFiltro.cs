/*
 * Filter record extending Filtro that narrows puesto tasks by task, unit, PoaVersionId and
 * PuestoId; unset Guids stay Guid.Empty.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PoaiPuestoTareaFiltro : Filtro
{
    public Guid TareaId { get; set; }
    public Guid UnidadOrgId { get; set; }
    public Guid PoaVersionId { get; set; }
    public Guid PuestoId { get; set; }
}
