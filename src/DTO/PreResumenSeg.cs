/*
 * Carries one code's current budget, a three-slot zero-filled execution array and a balance.
 */
namespace TELVELIO.Poa.Shared.DTO;
public record class  PreResumenSeg
{
    public string? Codigo { get; set; }
    public decimal PreVigente { get; set; }
    public decimal[] Ejecucion { get; set; } = new decimal[3];
    public decimal Saldo { get; set; }
}
