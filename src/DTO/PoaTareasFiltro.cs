/*
 * Extends the Filtro record with two Guid criteria; each stays Guid.Empty until it is set.
 */
namespace TELVELIO.Poa.Shared.DTO;

using TELVELIO.CIT.Dominio.Base;

public record PoaTareasFiltro : Filtro
{
    public Guid UnidadOrgId { get; set; }
    public Guid PoaVersionId { get; set; }
}
