/*
 * Record with value-based equality holding a code, a Trimeste number and two decimal amounts.
 */
namespace TELVELIO.Poa.Shared.DTO;
public record DetalleOperProgramacion
{
    public string Codigo { get; set; } = default!;
    public int Trimeste { get; set; } = default!;
    public decimal AvanceProg { get; set; } = default!;
    public decimal AvanceEjec { get; set; } = default!;
}
