/*
 * Holds counts, budget amounts and AvanceInfo lists for one PoaId as a plain data holder with no
 * behavior.
 */
using System;
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO
{
    public class PanelInfo
    {
        /// <summary>
        /// Starts these two lists empty, as the initializer does for ListaPreEjecucion, so callers
        /// can add items without null checks.
        /// </summary>
        public PanelInfo()
        {
            this.ListaAvance = new List<AvanceInfo>();
            this.ListaAvanceUnidad = new List<AvanceInfo>();
        }
        public int CantOperaciones { get; set; }
        public int CantResultadosOperacion { get; set; }
        public int CantResultadosACP { get; set; }
        public  List<AvanceInfo> ListaPreEjecucion { get; set; } = new List<AvanceInfo>();
        public decimal Presupusto { get; set; }
        public decimal Presupuesto { get; set; }
        public decimal Saldo { get; set; }
        public List<AvanceInfo> ListaAvance { get; set; }
        public List<AvanceInfo> ListaAvanceUnidad { get; set; }
        /// <summary>
        /// Neither the constructor nor an initializer sets this list, so it stays null until a
        /// caller assigns it.
        /// </summary>
        public List<AvanceInfo> ListaAvanceFisicoUnidad { get; set; }
        public Guid PoaId { get; set; }
    }
}
