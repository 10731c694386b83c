/*
 * Flat record that carries one task's identifiers, description and code, an assignment flag, and
 * an integer count.
 */
namespace TELVELIO.Poa.Shared.DTO;
public record PoaTareasDTO
{
    public Guid Id { get; set; }
    public Guid ResultadoId { get; set; }
    public string Descripcion { get; set; }
    public string Codigo { get; set; }
    public bool Asignada { get; set; }
    public int CantReq { get; set; }
}
