/*
 * Holds a set of role names as one array in a record.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record RolDTO
{
    public string[] roles { get; set; }
}
