/*
 * Id-and-name pair for a coder type; unlike the records here it is a class, so equality compares
 * references.
 */
namespace TELVELIO.Poa.Shared.DTO;

public class TipoCodificadorDTO
{
    public int Id { get; set; }

    public string? Nombre { get; set; }
}
