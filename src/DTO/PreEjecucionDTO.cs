/*
 * Flat record carrying an Importe and PreVigente amount, a Trimestre number, the seguimiento,
 * operation and version ids, and a CodUnidad string.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PreEjecucionDTO
{
	public Guid Id { get; set; }
	public decimal Importe { get; set; }
	public decimal PreVigente { get; set; }
	public int Trimestre { get; set; }
	public Guid SeguimientoId { get; set; }
	public Guid OperId { get; set; }
	public Guid VersionId { get; set; }
	public string CodUnidad { get; set; }
}
