/*
 * Declares an empty record that adds no members to its base record Filtro.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record AeiFiltro : Filtro
    {
    }
}
