using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

/// <summary>
/// Filter record extending Filtro with a single PoaOpercionId Guid criterion.
/// </summary>
public record PoaResultadosFiltro : Filtro
{
    public Guid PoaOpercionId { get; set; }
}
