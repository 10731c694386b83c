/*
 * Record linking a UsuarioId to a TipoRespId, VersionId and UnidadOrgId for one Trimenstre value,
 * with an optional CargoNombre.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record ResponsableDTO
{
    public Guid Id { get; set; }
    public Guid UsuarioId { get; set; }
    public int TipoRespId { get; set; }
    public Guid VersionId { get; set; }
    public Guid UnidadOrgId { get; set; }
    public int Trimenstre { get; set; }
    public string? CargoNombre { get; set; }
}
