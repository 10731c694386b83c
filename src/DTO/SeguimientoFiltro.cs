/*
 * Query criteria for follow-up entries, adding admin-mode flags, a quarter, and POA, unit and
 * version identifiers to the shared Filtro base.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record SeguimientoFiltro() : Filtro
{
    public bool ModoAdminPoa { get; set; }
    public bool ModoAdminPre { get; set; }
    public int Trimestre { get; set; }
    public Guid PoaId { get; set; }
    public Guid UnidadOrgId { get; set; }
    public Guid PoaVersionId { get; set; }
}
