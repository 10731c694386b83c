/*
 * Carries a pre-consolidated amount keyed by a Guid and tied to Partida and Fuente records by
 * integer ids.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PreConsolidadoDTO
{
    public Guid Id { get; set; }

    public string? Descripcion { get; set; }

    public decimal Importe { get; set; }

    public int PartidaId { get; set; }

    public int FuenteId { get; set; }
}
