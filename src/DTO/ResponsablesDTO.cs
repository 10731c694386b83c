/*
 * Record linking a UsuarioId and TipoRespId to a UnidadId and PoaVersionId, with a TipoReporteId
 * and Trimestre.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record ResponsablesDTO
{
    public Guid Id { get; set; }
    public Guid UsuarioId { get; set; }
    public int TipoRespId { get; set; }
    public Guid UnidadId { get; set; }
    public Guid PoaVersionId { get; set; }
    public string? CargoNombre { get; set; }
    public int TipoReporteId { get; set; }
    /// <summary>
    /// ItemId is nullable, so an instance may carry no item.
    /// </summary>
    public Guid? ItemId { get; set; }
    public int Trimestre { get; set; }
}
