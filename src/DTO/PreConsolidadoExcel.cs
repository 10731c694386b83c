/*
 * Flat record for one row of figures: integer keys, descriptive strings and three decimal amounts.
 * It holds no logic, so string members stay null until assigned.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public record PreConsolidadoExcel
    {
        public int FuenteId { get; set; }
        public int Nprograma { get; set; }
        public int NActividad { get; set; }
        public string ActividadNombre { get; set; }
        public string Descripcion { get; set; }
        public int PartidaId { get; set; }
        public string DescPartida { get; set; }
        public string OperacionCodigo { get; set; }
        public decimal PreVigente { get; set; }
        public decimal PreComprometido { get; set; }
        public decimal Saldo { get; set; }
    }
}
