/*
 * Record pairing an id, indicator, weighting, code and description with a list of
 * AcpUnidadOrgVista entries.
 */
using TELVELIO.Poa.Shared.DTO;
namespace TELVELIO.Poa.Shared.DTO;

public record AeiInfo {
    public Guid  Id { get; set; } = default;
    public string?  Indicador { get; set; } = default;
    public int  Ponderacion { get; set; } = default;
    public string?  Codigo { get; set; } = default;
    public string?  Descripcion { get; set; } = default;
    /// <summary>
    /// Starts as an empty list, not null, so callers can enumerate or add without a null check.
    /// </summary>
    public List<AcpUnidadOrgVista> ListaUnidad { get; set; } = new() { };

} // AeiInfo
