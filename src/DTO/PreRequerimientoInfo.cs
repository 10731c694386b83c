/*
 * Holds one pre-requirement entry as a mutable record: descriptive text, amounts, flags, and its
 * attached scheduling entries, tasks and consolidated data.
 */
namespace TELVELIO.Poa.Shared.DTO;
public record PreRequerimientoInfo
{
    public PreRequerimientoInfo()
    {
        // Both lists start empty for each new instance, so callers can add items without a null
        // check, while PreConsolidado stays null until assigned.
        ListaProgramacion = new List<PreProgramacionDTO>();
        ListaTareas = new List<PoaTareasDTO>();
    }
    public Guid Id { get; set; }
    public string Justificacion { get; set; }
    public string BienServicio { get; set; }
    public int Fuente { get; set; }
    public int TipoReqId { get; set; }
    public int Cantidad { get; set; }
    public decimal Total { get; set; }
    public int PartidaId { get; set; }
    public string DescPartida { get; set; }
    public string TipoNombre { get; set; }
    public string UnidadNombre { get; set; }
    public string CodigoOperacion { get; set; }
    public decimal CostoUnitario { get; set; }
    public string EntidadTransferencia { get; set; }
    public string AreaNombre { get; set; }
    public string Destino { get; set; }
    public string CategoriaNombre { get; set; }
    public int CategoriaId { get; set; }
    public bool EnLinea { get; set; }
    public string Resultados { get; set; }
    public string Formacion { get; set; }
    public string ExpEspecifica { get; set; }
    public string ExpGeneral { get; set; }
    public string Actividades { get; set; }
    public string CargoNombre { get; set; }
    /// <summary>
    /// Unlike the other amounts, this one is nullable and may be absent.
    /// </summary>
    public decimal? CargoEscala { get; set; }
    public string ActividadNombre { get; set; }
    public string AudObservacion { get; set; }
    public bool Modificado { get; set; }
    public bool Eliminado { get; set; }
    /// <summary>
    /// Record equality compares these lists by reference, so two fresh instances with identical
    /// scalar values are still unequal, because each gets its own list objects.
    /// </summary>
    public List<PreProgramacionDTO> ListaProgramacion { get; set; }
    public List<PoaTareasDTO> ListaTareas { get; set; }
    public PreConsolidadoDTO PreConsolidado { get; set; }
}
