/*
 * Row record for a consolidation listing, with unit and activity names, a Sigla, and decimal
 * columns from Importe through Saldo.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record UnidadConsolidacion
{
	public string UnidadOrg { get; set; }
	public string ActividadNombre { get; set; }
	/// <summary>
	/// The decimal type keeps these amounts exact, with no binary floating-point rounding.
	/// </summary>
	public decimal Importe { get; set; }
	public decimal TotalReq { get; set; }
	public decimal PreModificado { get; set; }
	public decimal Certificado { get; set; }
	public decimal PreVigente { get; set; }
	public decimal Saldo { get; set; }
	public string Sigla { get; set; }
}
