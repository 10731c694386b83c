/*
 * Record pairing a program's Id, number and name with an AcpId.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PreProgramaDTO
{

    public Guid Id { get; set; }
    public int NPrograma { get; set; }
    public string Nombre { get; set; }
    public Guid AcpId { get; set; }
}
