/*
 * Record holding a name, a size in KBytes and a MIME type string.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record ArchivoInfo {
    public string ?Nombre { get; set; } = default;
    public int KBytes { get; set; } = default;
    public string ?TipoMime { get; set; } = default;

} // ArchivoInfo
