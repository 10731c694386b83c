/*
 * Carries a pre-coder's editable fields, with its coder type given only as an integer id.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PreCodificadorDTO
{
    public int Id { get; set; }

    public string? Nombre { get; set; }

    public string? Descripcion { get; set; }

    public decimal Importe { get; set; }

    public int TipoCodificadorId { get; set; }
}
