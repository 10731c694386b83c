/*
 * Flat view record extending Vista with the result fields plus OperId, Codigo and the executed and
 * programmed quantities next to Avance.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PoaResultadosVista : Vista
{
    public Guid Id { get; set; }
    public Guid OperId { get; set; }
    public string Descripcion { get; set; } = default!;
    public string Codigo { get; set; } = default!;
    public int Numero { get; set; }
    public int Ponderacion { get; set; }
    public string Indicador { get; set; } = default!;
    public string Tareas { get; set; } = default!;
    public string Medios { get; set; } = default!;
    public int CantEjecutada { get; set; }
    public int CantProgramada { get; set; }
    /// <summary>
    /// Stored on its own; nothing here derives it from CantEjecutada or CantProgramada.
    /// </summary>
    public decimal Avance { get; set; }

}
