/*
 * Plain record of two strings, two codes, two dates and an amount, with settable properties and no
 * logic.
 */
namespace TELVELIO.Poa.Shared.DTO;

#region


#endregion

public record PreCertificacionDetalleVista
{
  #region Propiedades

  public string UnidadNombre { get; set; }
  public string Justificacion { get; set; }
  /// <summary>
  /// Both dates are non-nullable, so an unset value holds default(DateTime) rather than null.
  /// </summary>
  public DateTime FechaCertPoa { get; set; }
  public DateTime FechaCertPre { get; set; }
  public string Codigo { get; set; }
  public string CodTramite { get; set; }
  public decimal Importe { get; set; }

  #endregion
}
