/*
 * Mutable record with a Guid id, an optional version id, indicator text, weighting, number and
 * description.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record AeiDTO {
    public Guid Id { get; set; } = default;
    public Guid ? VersionId { get; set; } = default;
    public string ? Indicador { get; set; } = default;
    public int Ponderacion { get; set; } = default;
    public int Numero { get; set; } = default;
    public string ? Descripcion { get; set; } = default;

} // AeiDTO
