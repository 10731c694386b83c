/*
 * Holds query criteria as a record deriving from Filtro, with mutable identifier, state, name and
 * flag properties.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record AcpResultadosFiltro : Filtro
{
	public Guid PoaVersionId { get; set; }
	/// <summary>
	/// Only AcpId is nullable, so it stays null when unset, whereas the other Guid properties
	/// default to Guid.Empty.
	/// </summary>
	public Guid? AcpId { get; set; }
	public Guid UnidadId { get; set; }
	public Guid ResultadoAcpId { get; set; }
	public bool ModoAdmin { get; set; }
	public string? Nombre { get; set; }
	public int EstadoId { get; set; }
	public bool EstadoOperacion { get; set; }
	public Guid AreaId { get; set; }
	public bool Historico { get; set; }
	public Guid ModificacionId { get; set; }
}
