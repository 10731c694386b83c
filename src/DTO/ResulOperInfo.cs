namespace TELVELIO.Poa.Shared.DTO;
/// <summary>
/// Record of three integers and a decimal Eficacia defaulting to zero.
/// </summary>
public record ResulOperInfo
{   
    public int AvanceProg { get; set; }
    public int AvanceEjec { get; set; }
    public int Pond { get; set; }
    public decimal Eficacia { get; set; } = default!;
}
