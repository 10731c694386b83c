/*
 * Plain record with an id, a description, optional dates and integers, a required integer and two
 * alert switches.
 */
namespace TELVELIO.Poa.Shared.DTO;

using TELVELIO.CIT.Dominio.Base;

public record PoaVersionDTO {
    public Guid Id { get; set; }
    /// <summary>
    /// Nullable members stay null when unset; PeriodoEvaluacion defaults to 0 and both flags
    /// default to false, so those three can't signal "not provided".
    /// </summary>
    public int? Gestion { get; set; }
    public string Descripcion { get; set; }
    public DateTime? FinicioSeg { get; set; }
    public DateTime? FecInformes { get; set; }
    public DateTime? FfinSeg { get; set; }
    public DateTime? FinicioFormulacion { get; set; }
    public DateTime? FfinFormulacion { get; set; }
    public int? TrimestreActivo { get; set; }
    public int PeriodoEvaluacion { get; set; }
    public bool ActivaAlertasFormulacion { get; set; }
    public bool ActivaAlertasSeguimiento { get; set; }

}
