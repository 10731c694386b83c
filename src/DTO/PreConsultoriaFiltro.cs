/*
 * Filter record that adds UnidadOrgId and PoaVersionId to the inherited Filtro criteria.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreConsultoriaFiltro: Filtro
{
	public Guid UnidadOrgId { get; set; }
	public Guid PoaVersionId { get; set; }
}
