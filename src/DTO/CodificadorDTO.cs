namespace TELVELIO.Poa.Shared.DTO;

/// <summary>
/// Id and name pair of the lookup lists.
/// </summary>
public record CodificadorDTO
{
    public int Id { get; set; }

    public string? Nombre { get; set; }
}
