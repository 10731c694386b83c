/*
 * Groups a pre-modification's identifiers, dates, amount, state and permission flags into a record
 * deriving from Vista; record equality compares these values rather than references.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreModificacionVista: Vista

{

    public Guid Id { get; set; }
    public string Motivo { get; set; }
    public string UnidadNombre { get; set; }
    public string Resolucion { get; set; }
    public int Numero { get; set; }
    /// <summary>
    /// Resolution and note dates are nullable, unlike FechaCreacion, so they may be absent.
    /// </summary>
    public DateTime? FechaResolucion { get; set; }
    public DateTime FechaCreacion { get; set; }
    public string NotaNumero { get; set; }
    public DateTime? FechaNota { get; set; }
    public int Severity { get; set; }
    public string EstadoNombre { get; set; }
    public int TipoId { get; set; }
    /// <summary>
    /// Nullable here, whereas PreModificaDetDTO.Importe is not.
    /// </summary>
    public decimal? Importe { get; set; }
    public string TipoNombre { get; set; }
    public string TipoModificacion { get; set; }
    public bool PermiteAprobar { get; set; }
    public bool PoaModificacion { get; set; }
    public bool PermiteConsolidar { get; set; }
}
