/*
 * Mutable class combining scalar fields with ListaTareas and ListaResultadosSeguimiento, where the
 * constructor creates both lists empty so a new instance starts with no null lists.
 */
namespace TELVELIO.Poa.Shared.DTO;
public class PoaResultadosDTO
{
    public PoaResultadosDTO()
    {
        ListaResultadosSeguimiento = new List<ResultadoSeguimientoDTO>();
        ListaTareas = new List<PoaTareasDTO>();
    }

    public Guid Id { get; set; }
    public Guid OperId { get; set; }
    public string Codigo { get; set; }
    public string Descripcion { get; set; }
    public int Numero { get; set; }
    public int Ponderacion { get; set; }
    public string Indicador { get; set; }
    public string Medios { get; set; }
    public bool Porcentual { get; set; }
    public int Total { get; set; }
    public string AudObservacion { get; set; }

    public bool JustificacionVisible { get; set; }

    /// <summary>
    /// The setters are public, so a caller can replace either list, including with null, after
    /// construction.
    /// </summary>
    public List<PoaTareasDTO> ListaTareas { get; set; }
    public List<ResultadoSeguimientoDTO> ListaResultadosSeguimiento { get; set; }
}
