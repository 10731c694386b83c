/*
 * Plain data records: a modification request holding two detail lists, an amount line for each
 * item, and a read-side view with its own detail list. Record equality compares the List
 * properties by reference, so two instances whose separate lists hold equal contents are not
 * equal.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PreModificacionDetDTO
{
    public Guid ConsolidadoId { get; set; }
    public decimal Importe { get; set; }
    public int Partida { get; set; }
    public String Actividad { get; set; }
    public String Operacion { get; set; }
    public Guid ProgramaId { get; set; }

}

public record PreModificacionDTO
{
    /// <summary>
    /// Both lists start empty, so code can add to a new instance without a null check, but
    /// assigning through the setters can still leave them null.
    /// </summary>
    public PreModificacionDTO()
    {
        ListaDetalle = new List<PreModificacionDetDTO>();
        ListaModDetalle = new List<PreModificaDetDTO>();
    }
    public bool FinalizaModificacion { get; set; }
    public Guid Id { get; set; }
    public Guid PoaId { get; set; }
    public String Motivo { get; set; }
    public String Resolucion { get; set; }
    /// <summary>
    /// Null stands for a date not given, whereas Guid and int properties such as PoaId and TipoId
    /// fall back to Guid.Empty and 0.
    /// </summary>
    public DateTime? FechaResolucion { get; set; }
    public int TipoId { get; set; }
    public String NotaNumero { get; set; }
    public DateTime? FechaNota { get; set; }
    public bool PoaModificacion { get; set; }
    public bool CambiaEstadoReq { get; set; }
    public bool CambiaEstadoConsul { get; set; }
    public List<PreModificacionDetDTO> ListaDetalle { get; set; }
    public List<PreModificaDetDTO> ListaModDetalle { get; set; }
}

public record PreModificacionInfo
{
    public PreModificacionInfo()
    {
        ListaDetalle = new List<PreProgramacionVista>();
    }

    public Guid Id { get; set; }
    public bool PoaModificacion { get; set; }
    public String Motivo { get; set; }
    public String Resolucion { get; set; }
    public int Fuente { get; set; }
    public DateTime? FechaResolucion { get; set; }
    public String NotaNumero { get; set; }
    public DateTime? FechaNota { get; set; }
    public String TipoNombre { get; set; }
    public List<PreProgramacionVista> ListaDetalle { get; set; }

}
