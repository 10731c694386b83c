/*
 * Flat record holding one row of integer codes, two strings and a decimal amount, with public
 * setters and no logic; being a record, two instances compare equal when every property matches.
 */
namespace TELVELIO.Poa.Shared.DTO;

#region


#endregion

public record PreActividadExcel
{
  #region Propiedades

  public int    CodEntidad  { get; set; }
  public int    DA          { get; set; }
  public int    UE          { get; set; }
  public int    Nprograma   { get; set; }
  public int    NActividad  { get; set; }
  public int    Fuente      { get; set; }
  /// <summary>
  /// Non-nullable string with no initializer, so it stays null until assigned.
  /// </summary>
  public string Organismo   { get; set; }
  public int PartidaId { get; set; }
  public string CodPartida  { get; set; }
  public int ET { get; set; }
  public decimal Importe  { get; set; }

  #endregion
}
