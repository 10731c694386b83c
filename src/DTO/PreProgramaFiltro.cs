/*
 * Adds one PoaVersionId criterion to the inherited Filtro record.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreProgramaFiltro : Filtro
{

    public Guid PoaVersionId { get; set; }
}
