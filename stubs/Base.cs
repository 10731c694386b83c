// Stand-in for the maker's domain base library (TELVELIO.CIT.Dominio), which no registry serves.
// The shared records derive from these two; nothing in this library reads a member of them.
namespace TELVELIO.CIT.Dominio.Base
{
    public record Vista
    {
    }

    public record Filtro
    {
    }
}
