/*
 * Search filter for pre-coders that adds a coder type id to the shared base filter.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreCodificadorFiltro : Filtro
{
    public int TipoCodificadorId { get; set; }
}
