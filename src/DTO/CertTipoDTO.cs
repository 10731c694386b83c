/*
 * Carries only a Guid identifier, with no other data.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public record CertTipoDTO
    {
        public Guid Id { get; set; }

    }
}
