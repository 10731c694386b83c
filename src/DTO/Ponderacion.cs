/*
 * Record pairing an integer Pond value with an Entidad string.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record Ponderacion
{
    public int Pond { get; set; }

    public string Entidad { get; set; }

}
