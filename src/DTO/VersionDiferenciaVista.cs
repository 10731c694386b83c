/*
 * Describes one recorded difference in an entity property, holding the original and current
 * values, observations and a date, plus a severity computed from its change type.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record VersionDiferenciaVista : Vista
{
    public Guid Id { get; set; } = default!;
    public string Entidad { get; set; } = default!;
    public string Codigo { get; set; } = default!;
    public string Propiedad { get; set; } = default!;
    public string Original { get; set; } = default!;
    public string Actual { get; set; } = default!;
    public string Tipo { get; set; } = default!;
    public string AudObservacion { get; set; } = default!;
    public string Observacion { get; set; } = default!;
    public string[] Diferencias { get; set; } = default!;
    public DateTime Fecha { get; set; } = default!;
    /// <summary>
    /// Computed on each read and never stored. The check is exact and case-sensitive: "M" gives 3
    /// and "E" gives 4, while anything else, including null or "m", gives 2.
    /// </summary>
    public int Severity
    {
        get
        {
            if (Tipo == "M")
                return 3;
            else if (Tipo == "E")
                return 4;
            else
                return 2;
        }
    }
}
