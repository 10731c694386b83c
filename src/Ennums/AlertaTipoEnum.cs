/*
 * Declares an enumeration for alert types that has no named members.
 */
namespace TELVELIO.Poa.Shared.Ennums
{
    public enum AlertaTipoEnum
    {
    }
}
