/*
 * Record holding a version's description and six integer counts, each of which is zero unless set.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PoaVersionInfo
{
    public string? Descripcion { get; set; }
    public int CantAcps { get; set; }
    public int CantPoaInf { get; set; }
    public int CantResultadosAcp { get; set; }
    public int CantOperaciones { get; set; }
    public int CantResultadosOper { get; set; }
    public int CantResultadosTareas { get; set; }
}
