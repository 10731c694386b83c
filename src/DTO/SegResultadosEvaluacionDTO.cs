/*
 * Carries an evaluation's recommendations, observations, state id and name, and an annual flag.
 */
namespace TELVELIO.Poa.Shared.DTO;
#nullable disable

public record SegResultadosEvaluacionDTO
{
    public Guid Id { get; set; }
    public string Recomendaciones { get; set; }
    public string Observaciones { get; set; }
    public int EstadoId { get; set; }
    public string EstadoNombre { get; set; }
    public bool Anual { get; set; }
}
