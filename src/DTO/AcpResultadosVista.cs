/*
 * Holds one summary row for a result, with its indicator, weight, codes, operation counts,
 * programmed and executed quantities, and state and unit names, on top of the Vista base type.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record AcpResultadosVista : Vista
    {
        public Guid Id { get; set; }
        public string Indicador { get; set; }
        public int Ponderacion { get; set; }
        public string Nombre { get; set; }
        public string AcpCodigo { get; set; }
        public Guid AcpId { get; set; }
        public string Codigo { get; set; }
        /// <summary>
        /// These counters are plain ints, so they read as zero when never assigned.
        /// </summary>
        public int CantOperaciones { get; set; }
        public int PondOperaciones { get; set; }
        public int CantProgramada { get; set; }
        public int CantEjecutada { get; set; }
        public string EstadoNombre { get; set; }
        public string UniOrgNombre { get; set; }


    }
}
