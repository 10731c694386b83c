/*
 * Task record with the same fields as PoaTareasDTO minus the count, plus a list of
 * PoaTareasConsultoria entries.
 */
namespace TELVELIO.Poa.Shared.DTO;
public record PoaTareasInfo
{
    public Guid Id { get; set; }
    public Guid ResultadoId { get; set; }
    public string Descripcion { get; set; }
    public string Codigo { get; set; }
    public bool Asignada { get; set; }

    public List<PoaTareasConsultoria> ListaConsultorias { get; set; }
    /// <summary>
    /// The list starts empty so callers can add to it without a null check; record equality
    /// compares it by reference, not by contents.
    /// </summary>
    public PoaTareasInfo()
    {
        ListaConsultorias = new List<PoaTareasConsultoria>();
    }
}
