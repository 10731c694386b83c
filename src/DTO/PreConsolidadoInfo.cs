/*
 * Record for one consolidated entry: an identifier, a code, a description, several decimal
 * amounts, an optional type and three detail lists of view records. It performs no calculation and
 * only holds the values set by whoever builds it.
 */
using System.Collections.Generic;
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PreConsolidadoInfo
    {
        /// <summary>
        /// Starts all three lists empty so callers can add to them or enumerate them without null
        /// checks, unless a setter later assigns null.
        /// </summary>
        public PreConsolidadoInfo()
        {
            ListaDetalle = new List<PreModificacionVista>();
            ListaReq = new List<PreRequerimientoVista>();
            ListaDetalleCertificacion = new List<PreCertificacionDetalleVista>();
        }

        public Guid Id { get; set; }
        public string OperacionCodigo { get; set; }
        
        public string Descripcion { get; set; }
        
        public decimal? PreInicial { get; set; }
                        
        public decimal ImporteAjustado { get; set; }
        
        public decimal Saldo { get; set; }
        
        public decimal PreModificado { get; set; }
        
        public decimal PreVigente { get; set; }
        
        public int?  TipoConsolidacion { get; set; }                

        public List<PreModificacionVista> ListaDetalle { get; set; }

        public List<PreRequerimientoVista> ListaReq { get; set; }

        public List<PreCertificacionDetalleVista> ListaDetalleCertificacion { get; set; }


    }
}
