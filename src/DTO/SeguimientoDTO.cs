/*
 * Records that carry quarterly follow-up entries: a full entry linked to a POA by PoaId, a state
 * summary, and a reduced per-quarter view.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record SeguimientoDTO()
{
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public int Trimestre { get; set; }
    public Guid PoaId { get; set; }
    public int EstadoId { get; set; }
}

public record SegInfEstado()
{
    public int EstadoId { get; set; }
    public string? EstadoNombre { get; set; }
    public string? Observaciones { get; set; }
    public int Severity { get; set; }
}

/// <summary>
/// Keeps only identity, quarter and state, with no name or POA link.
/// </summary>
public record SeguimientoTrimestreDTO()
{
    public Guid Id { get; set; }
    public int Trimestre { get; set; }
    public int EstadoId { get; set; }
}
