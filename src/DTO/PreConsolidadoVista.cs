/*
 * Holds one row of a pre-consolidation view, joining Guid and int identifiers with names and
 * decimal amounts.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// As a record deriving from Vista, two instances are equal only when every property here and
    /// in the base matches.
    /// </summary>
    public record PreConsolidadoVista : Vista
    {
        public Guid Id { get; set; }
        public int FuenteId { get; set; }
        public Guid ProgramaId { get; set; }
        public int Grupo { get; set; }
        public string ProgramaNombre { get; set; }
        public string UnidadOrg { get; set; }
        public Guid ActividadId { get; set; }
        public string ActividadNombre { get; set; }
        public int PartidaId { get; set; }
        public int Nprograma { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no consolidation type at all.
        /// </summary>
        public int? TipoConsolidacion { get; set; }
        /// <summary>
        /// Unset decimal amounts default to zero rather than null.
        /// </summary>
        public decimal Importe { get; set; }
        public decimal PreCertificado { get; set; }
        public decimal Modificacion { get; set; }
        public decimal Saldo { get; set; }
        public decimal PreModificado { get; set; }
        public decimal PreVigente { get; set; }
        public string OperacionCodigo { get; set; }
        public decimal PreDevengado { get; set; }
        public decimal PreReversion { get; set; }
        public decimal TotalReq { get; set; }
        public decimal Reversion { get; set; }

    }
}
