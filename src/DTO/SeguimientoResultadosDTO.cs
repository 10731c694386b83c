/*
 * Carries one tracked result with its planned and executed quantities, result and indicator text,
 * and a Porcentual flag.
 */
namespace TELVELIO.Poa.Shared.DTO;
#nullable disable

public record SeguimientoResultadosDTO
{
    public Guid Id { get; set; }
    public string Descripcion { get; set; }
    public string Justificacion { get; set; }
    public int CantProgramada { get; set; }
    public int CantEjecutada { get; set; }
    public string ResultadoDescripcion { get; set; }
    public string IndicadorResultado { get; set; }
    public bool Porcentual { get; set; }
}
