/*
 * Mutable record holding one imported row of plain values; as a record, two instances with equal
 * property values compare equal.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public record ImportaDTO
    {
        public int Partida { get; set; }
        public string Descripcion { get; set; }
        public int Cantidad { get; set; }
        public string Unidad { get; set; }
        public string Justificacion { get; set; }
        public decimal importe { get; set; }
        public string BienServicio { get; set; }
    }
}
