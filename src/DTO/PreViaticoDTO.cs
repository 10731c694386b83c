/*
 * Carries an optional amount, a dollar flag, and category and area ids.
 */
namespace TELVELIO.Poa.Shared.DTO;
public record PreViaticoDTO
{
    public bool ImporteEnDolar { get; set; }
    public decimal? Importe { get; set; }
    public int CategoriaId { get; set; }
    public int AreaId { get; set; }
}
