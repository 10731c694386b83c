/*
 * Display record that extends Vista with a task's id, description and code, a consultant name, a
 * number, two further codes and two assignment flags.
 */
namespace TELVELIO.Poa.Shared.DTO;

using TELVELIO.CIT.Dominio.Base;

public record PoaTareasVista : Vista
{
    public Guid Id { get; set; }
    public string Descripcion { get; set; }
    public string Codigo { get; set; }
    public string Consultor { get; set; }
    public int Numero { get; set; }

    public string CodigoResultado { get; set; }
    public string CodigoOperacion { get; set; }
    /// <summary>
    /// These two flags are separate values, and neither one is derived from the other here.
    /// </summary>
    public bool ConsultorAsignado { get; set; }
    public bool PuestoAsignado { get; set; }
}
