/*
 * Record for one result, with its weighting, indicator, tasks, means and progress, plus nested
 * progress and task lists. The constructor creates both lists empty, but their setters still
 * accept null.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PoaResultadosInfo
{
    public PoaResultadosInfo()
    {
        ListaAvance = new List<AvanceInfo>();
        ListaTareas = new List<PoaTareasDTO>();
    }

    public Guid Id { get; set; }
    public string Descripcion { get; set; } = default!;
    public int Numero { get; set; }
    /// <summary>
    /// Decimal here, whereas PoaResultadosVista holds Ponderacion as int.
    /// </summary>
    public decimal Ponderacion { get; set; }
    public string Indicador { get; set; } = default!;
    public string Tareas { get; set; } = default!;
    public string Medios { get; set; } = default!;
    public decimal Avance { get; set; }
    public List<AvanceInfo> ListaAvance { get; set; }
    public List<PoaTareasDTO> ListaTareas { get; set; }
}
