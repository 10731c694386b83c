/*
 * Carries one detail line of a pre-modification as a record of settable properties, tying an
 * amount to its identifiers.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PreModificaDetDTO
{

    public int PartidadId { get; set; }
    public Guid PreModificaId { get; set; }
    public decimal Importe { get; set; }
    public Guid ModificacionId { get; set; }
    public Guid ProgramacionId { get; set; }
    /// <summary>
    /// With no initializer, this string stays null until assigned.
    /// </summary>
    public string Justificacion { get; set; }
    public string OperacionCodigo { get; set; }
}
