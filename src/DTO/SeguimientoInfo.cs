/*
 * Name, quarter and POA of a follow-up entry, without its Id or state.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record SeguimientoInfo()
{
    public string Nombre { get; set; }
    public int Trimestre { get; set; }
    public Guid PoaId { get; set; }
}
