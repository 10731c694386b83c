/*
 * Carries one operation as a Guid identifier plus code and description strings.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public record CertOperacionVista
    {
        public Guid OperId { get; set; }
        public string CodOperacion { get; set; }
        public string DescOperacion { get; set; }

    }
}
