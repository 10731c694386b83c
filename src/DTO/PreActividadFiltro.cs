/*
 * Filter record that extends the shared Filtro base with an optional name, two Guid identifiers
 * and an integer source.
 */
namespace TELVELIO.Poa.Shared.DTO;

#region

using TELVELIO.CIT.Dominio.Base;

#endregion

public record PreActividadFiltro: Filtro
{
  #region Propiedades

  public string? Nombre { get; set; } = null;

  public Guid ProgramaId { get; set; }

  public Guid PoaVersionId { get; set; }

  /// <summary>
  /// Stays 0 unless the caller sets it.
  /// </summary>
  public int Fuente { get; set; } = 0;

  #endregion
}
