

/*
 * Plain record of nine string properties, presumably one spreadsheet row by its name;
 * numeric-looking values stay as text, since the shown code does no parsing, formatting or
 * validation.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public record AvancePonderacionExcel
    {
        public string CodAcp { get; set; }

        public string CodUndad { get; set; }
        public string PondAcp{ get; set; }
        public string PrePond { get; set; }
        public string Ejecutado { get; set; }
        public string PreEjecutado { get; set; }
        public string PreTrimestre { get; set; }
        public string PreVigenteUnidad { get; set; }
        public string PreEjecucionTrimestreUnidad{ get; set; }
   
    }
}
