/*
 * Declares an empty class with no properties or methods.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public class AnexoDTO
    {
    }
}
