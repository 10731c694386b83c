/*
 * Filter record that adds an organizational unit, evaluation version and evaluation-mode flag to
 * the Filtro base.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record SegResultadosEvaluacionFiltro : Filtro
{
    public Guid UnidadOrgId { get; set; }
    public Guid EvaluacionVersionId { get; set; }
    public bool ModoEvaluacion { get; set; }
}
