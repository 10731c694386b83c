/*
 * Row for one tracked result within an evaluation, with description, justification, planned and
 * executed quantities, code and state, on the Vista base.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record SegResultadosEvaluacionVista : Vista
{
    public Guid SegResultadoId { get; set; }
    public Guid EvaluacionId { get; set; }
    public string Descripcion { get; set; }
    public string Justificacion { get; set; }
    public int CantProgramada { get; set; }
    public int CantEjecutada { get; set; }
    public string Codigo { get; set; }

    public string EstadoNombre { get; set; }
    public int EstadoId { get; set; }
}
