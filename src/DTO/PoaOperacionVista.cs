/*
 * Record extending the shared Vista base that flattens identifiers, text, weights, the linked
 * AcpResultado's name and state, three permission flags and decimal amounts into one row.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PoaOperacionVista : Vista
{
    public Guid Id { get; set; }
    public Guid AcpResultadoId { get; set; }
    /// <summary>
    /// Codigo, Descripcion, Responsables and the other strings have no initializer, so they stay
    /// null until set.
    /// </summary>
    public string Codigo { get; set; }
    public int Numero { get; set; }
    public string Descripcion { get; set; }
    public int Ponderacion { get; set; }
    public string Responsables { get; set; }
    public string ResultadoNombre { get; set; }
    public string AcpResultadoEstado { get; set; }
    public int Severity { get; set; }
    public int CantResultados { get; set; }
    /// <summary>
    /// These three flags default to false when not assigned.
    /// </summary>
    public bool PermiteAprobar { get; set; }
    public bool PermiteObservar { get; set; }
    public bool PermiteEditar { get; set; }

    public decimal Avance { get; set; }
    public decimal Presupuesto { get; set; }

    public decimal PreVigente { get; set; }

    public decimal PondResultados { get; set; }

    public int AcpResultadoPonderacion { get; set; }
}
