/*
 * Mutable record grouping per-code, per-Trimeste integer counts and decimal figures; equality
 * compares every property value.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record DetalleProgramacion
{
    /// <summary>
    /// Codigo is still null until assigned, despite default!.
    /// </summary>
    public string Codigo { get; set; } = default!;

    public int Trimeste { get; set; }

    public int TotalProg { get; set; }

    public int CantProg { get; set; }

    public int CantEjec { get; set; }

    public decimal AvanceProg { get; set; }

    public decimal AvanceEjec { get; set; }

    public int RoPond { get; set; }
}
