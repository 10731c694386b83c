/*
 * Record gathering one operation's descriptive text, decimal figures and six detail lists; the
 * constructor and property initializers start five lists empty, while ListaResultado stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaOperacionInfo
    {
        /// <summary>
        /// Starts three lists empty so callers can add without null checks; the initializers of the
        /// last two lists run before this body.
        /// </summary>
        public PoaOperacionInfo()
        {
            ListaAvance = new List<AvanceInfo>();
            ListaPartidas = new List<PreCodificadorDTO>();
            ListaConsolidado = new List<PreConsolidadoVista>();
        }

        public string ResultadoNombre { get; set; }
        public string Codigo { get; set; }
        public string CodAnterior { get; set; }
        public string Descripcion { get; set; }
        public int Severity { get; set; }
        public int Ponderacion { get; set; }
        public string EstadoNombre { get; set; }
        public decimal Avance { get; set; }
        public decimal Eficacia { get; set; }
        public decimal Programado { get; set; }
        public decimal Ejecutado { get; set; }
        public List<AvanceInfo> ListaAvance { get; set; }
        public List<PreCodificadorDTO> ListaPartidas { get; set; }
        public List<PreConsolidadoVista> ListaConsolidado { get; set; }
        /// <summary>
        /// Has no initializer, so it is null unless a caller sets it.
        /// </summary>
        public List<ResulOperInfo> ListaResultado { get; set; }
        public List<DetalleProgramacion> ListaProgramacion { get; set; } = new List<DetalleProgramacion>();
        public List<PreEjecucionDTO> ListaEjecucion { get; set; } = new List<PreEjecucionDTO>();
    }

   
}
