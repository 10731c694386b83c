/*
 * Holds the planned quantity for one quarter of result tracking.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record ResultadoSeguimientoDTO
{
    public int Trimestre { get; set; }
    public int CantProgramada { get; set; }
}
