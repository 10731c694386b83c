/*
 * Describes a chart as a title, a description and a list of AvanceInfo points comparing executed
 * against programmed amounts per series and quarter.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record ChartInfo
{
    public ChartInfo() 
    {
        // The list starts empty, so points can be added without a null check.
        this.ListaAvance = new List<AvanceInfo>();
    }
    public string Titulo { get; set; }
    public string Descripcion { get; set; }
    public List<AvanceInfo> ListaAvance { get; set; }
}

public record AvanceInfo
{
    public AvanceInfo() { }
    public Guid Id { get; set; }
    public string serie { get; set; }
    public int Trimestre { get; set; }
    public decimal Ejecutado { get; set; }
    public decimal Programado { get; set; }
}
