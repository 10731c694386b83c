/*
 * Holds one display row of codes, descriptions, state, permission flags, weighting, budget and
 * responsible names, as a mutable record compared by property values.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record AcpResultadosGroup
{
	public Guid Id { get; set; }
	/// <summary>
	/// Nullable, so a row without a value here keeps null rather than Guid.Empty.
	/// </summary>
	public Guid? ParentId { get; set; }

	public string? AcpCodigo { get; set; }
	public string? AcpDescripcion { get; set; }
	public string? AcpResulCodigo { get; set; }
	public string? AcpResulDescripcion { get; set; }
	public string? OperCodigo { get; set; }
	public string? OperDescripcion { get; set; }
	public string? Entidad { get; set; }
	public string? OperResultado { get; set; }
	public int Nivel { get; set; }
	public string? EstadoNombre { get; set; }
	public bool PermiteEditar { get; set; }
	public bool PermiteEliminar { get; set; }
	public bool PermiteObservar { get; set; }
	public bool PermiteAprobar { get; set; }
	public int Ponderacion { get; set; }
	/// <summary>
	/// Nullable, unlike Ponderacion, so an absent budget stays null instead of zero.
	/// </summary>
	public decimal? Presupuesto { get; set; }
	public string? Responsables { get; set; }

	public int Severity { get; set; }
}
