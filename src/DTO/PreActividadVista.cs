/*
 * View record that extends the shared Vista base with an identifier, two decimal amounts, a name
 * and program data, and a project flag.
 */
namespace TELVELIO.Poa.Shared.DTO;

#region

using TELVELIO.CIT.Dominio.Base;

#endregion

public record PreActividadVista: Vista
{
  #region Propiedades

  public Guid Id { get; set; }

  public decimal Total { get; set; }

  public string Nombre { get; set; }

  /// <summary>
  /// Nullable, unlike Nombre, so callers must handle a missing value.
  /// </summary>
  public string? ProgramaNombre { get; set; }

  public string? UnidadNombre { get; set; }

  public decimal Techo { get; set; }

  /// <summary>
  /// Nullable, so a missing number is distinct from zero.
  /// </summary>
  public int? Numero { get; set; }

  public Guid ProgramaId { get; set; }

  public int Nprograma { get; set; }

  public bool Proyecto { get; set; }

  #endregion
}
