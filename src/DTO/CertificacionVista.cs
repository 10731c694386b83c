/*
 * Flat view of a certification, built on Vista, exposing names, counts, dates, amounts and boolean
 * permission flags as plain settable properties with no computation. As a record, two instances
 * are equal only when every property and the Vista base state match.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record CertificacionVista : Vista
{
    public CertificacionVista() { }

    public Guid Id { get; set; }
    public Guid CertificacionPadreId { get; set; }

    public string UnidadNombre { get; set; }

    public string Justificacion { get; set; }

    public int Numero { get; set; }

    public string TipoNombre { get; set; }

    public int NCertificaciones { get; set; }

    public int NReversiones { get; set; }

    public DateTime FechaCertPoa { get; set; }

    public DateTime FechaPOA { get; set; }

    public DateTime FechaCertPre { get; set; }
    
    public string EstadoNombre { get; set; }

    public string Codigo { get; set; }

    public string CodTramite { get; set; }

    /// <summary>
    /// Importe and ImporteRevertido are independent decimals; nothing here ties the reverted amount
    /// to the total.
    /// </summary>
    public decimal Importe { get; set; }

    public decimal ImporteRevertido { get; set; }
        
    public int Severity { get; set; }

    /// <summary>
    /// Each flag defaults to false unless the producer sets it.
    /// </summary>
    public bool PermiteRevertir { get; set; }

    public bool TramiteSel { get; set; }
    public bool PermiteTramiteSel { get; set; }
    public bool PermiteEditarUsuario
    {
        get; set;
    }

    public bool PermiteCertPre { get; set; }

    public bool ReversionTotal { get; set; }
}
