/*
 * Record deriving from Vista that adds the counts NUnidades and NAcps to code, indicator,
 * weighting and description fields.
 */
using TELVELIO.CIT.Dominio.Base;
namespace TELVELIO.Poa.Shared.DTO;

public record AeiVista : Vista {
    public Guid Id { get; set; } = default;
    public int NUnidades { get; set; } = default;
    public int NAcps { get; set; } = default;
    /// <summary>
    /// default! leaves these non-nullable strings null until assigned, because the ! only silences
    /// the compiler's nullable warning.
    /// </summary>
    public string Codigo { get; set; } = default!;
    public string Indicador { get; set; } = default!;
    public int Ponderacion { get; set; } = default;
    public string Descripcion { get; set; } = default!;
} // AeiVista
