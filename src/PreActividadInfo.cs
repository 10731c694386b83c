/*
 * Record with settable properties; equality compares all four values.
 */
namespace TELVELIO.Poa.Shared;
public record PreActividadInfo
{
    public string Nombre { get; set; }
    public int Numero { get; set; }

    public decimal Total { get; set; }

    public int Fuente { get; set; }
}
