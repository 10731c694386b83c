/*
 * Carries one puesto task's weighting, results and functions text, keyed by Id and PuestoId.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PoaiPuestoTareaDTO
{
    public Guid Id { get; set; }
    public Guid PuestoId { get; set; }
    /// <summary>
    /// Non-nullable, so an unset weighting reads as 0.
    /// </summary>
    public int Ponderacion { get; set; }
    public string Resultados { get; set; }
    public string Funciones { get; set; }
}
