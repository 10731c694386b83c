/*
 * Mutable record holding an id, Actividad, Descripcion, Grupo, fuente and Importe; record value
 * equality compares all six properties.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public record PartidaInfo
    {
        public PartidaInfo()
        {

        }
        public int PartidaId { get; set; }
        public string Actividad { get; set; }
        public string Descripcion { get; set; }
        public int Grupo { get; set; }
        public int fuente { get; set; }
        public decimal Importe { get; set; }
    }
}
