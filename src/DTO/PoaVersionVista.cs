/*
 * Record derived from Vista that holds one version's Guid identifier, integer period fields,
 * several dates and two alert switches.
 */
using TELVELIO.CIT.Dominio.Base;


namespace TELVELIO.Poa.Shared.DTO;

public record PoaVersionVista : Vista
{
	public Guid Id { get; set; }
	public int Gestion { get; set; }
	public string? Descripcion { get; set; }
	public int TrimestreActivo { get; set; }
	public int CantPoaInf { get; set; }
	public int PeriodoEvaluacion { get; set; }
	/// <summary>
	/// These two dates are non-nullable, so an unset value is DateTime.MinValue rather than null,
	/// unlike the three dates below.
	/// </summary>
	public DateTime FinicioSeg { get; set; }
	public DateTime FfinSeg { get; set; }
	public DateTime? FecInformes { get; set; }
	public DateTime? FinicioFormulacion { get; set; }
	public DateTime? FfinFormulacion { get; set; }
	public bool ActivaAlertasFormulacion { get; set; }
	public bool ActivaAlertasSeguimiento { get; set; }
}
