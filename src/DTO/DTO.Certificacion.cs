/*
 * Data-transfer records for pre-reversions of a certification: PreReversionDTO is the editable
 * form with its detail lines, PreReversionInfo a read form that adds codes and a total,
 * PreReversionVista a list row, and PreReversionFiltro narrows queries to one certification.
 * ResponsableVista carries a responsible person's name, position and function as a view row. The
 * only logic is the constructors that create the detail lists.
 */
using System;
using System.Collections.Generic;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record ResponsableVista : Vista
    {
        public Guid Id { get; set; }
        public string? ResponsableNombre { get; set; } 
        public string? CargoNombre { get; set; } 
        public string? FuncionNombre { get; set; } 
    }

    public record PreReversionDetalleDTO 
    { 
        public Guid ConsolidadoId { get; set; }
        public int PartidaId {  get; set; }
        public string? OperacionCodigo { get; set; }
        public string? Descripcion { get; set; }
        public decimal Importe { get; set; }
    }

    public record PreReversionDTO 
    { 
        public Guid Id { get; set; }
        public Guid CertificacionId { get; set; }
        public string? Justificacion { get; set; }
        public int TipoId { get; set;}
        /// <summary>
        /// Both dates are nullable here, while PreReversionInfo and PreReversionVista hold
        /// non-nullable dates that read as DateTime.MinValue when never set.
        /// </summary>
        public DateTime? Fecha { get; set; }
        public DateTime? FechaPOA { get; set; } 
        public bool ReversionTotal { get; set; } 
        public string? DocRespaldo { get; set; }
        public List<PreReversionDetalleDTO> ListaDetalle { get; set; }

        /// <summary>
        /// Starts ListaDetalle empty so callers can add details without a null check; an object
        /// initializer can still replace the list.
        /// </summary>
        public PreReversionDTO() => ListaDetalle = new List<PreReversionDetalleDTO>();
    }

    public record PreReversionFiltro : Filtro
    {
        public Guid CertificacionId { get; set; }
    }

    public record PreReversionInfo 
    { 
        public Guid Id { get; set; }
        public string? Codigo { get; set; }
        public string? CodCertificacion { get; set; }
        public string? Justificacion { get; set; }
        public decimal Total { get; set; }
        public DateTime Fecha { get; set; }
        public string? TipoNombre { get; set; }
        public List<PreReversionDetalleDTO> ListaDetalle { get; set; }

        /// <summary>
        /// Same empty-list start as PreReversionDTO.
        /// </summary>
        public PreReversionInfo() => ListaDetalle = new List<PreReversionDetalleDTO>();
    }

    public record PreReversionVista : Vista
    {
        public Guid Id { get; set; }
        public string? Codigo { get; set; }
        public string? CodCertificacion { get; set; }
        public string? Justificacion { get; set; }
        public decimal Total { get; set; }
        public DateTime Fecha { get; set; }
        public DateTime FechaPOA { get; set; } 
        public string? TipoNombre { get; set; }
    }
}
