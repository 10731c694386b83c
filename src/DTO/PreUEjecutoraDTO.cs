/*
 * Record with value equality holding a Guid Id and nullable name and number strings for Entidad
 * and Da.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PreUEjecutoraDTO
{
    public Guid Id { get; set; }
    public string? EntidadNombre { get; set; }
    public string? EntidadNumero { get; set; }
    public string? DaNombre { get; set; }
    public string? DaNumero { get; set; }
}
