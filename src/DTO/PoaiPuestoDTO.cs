/*
 * Pairs a PuestoId with a UniOrgId in a settable record.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PoaiPuestoDTO
{
    public Guid PuestoId { get; set; }
    public Guid UniOrgId { get; set; }
}
