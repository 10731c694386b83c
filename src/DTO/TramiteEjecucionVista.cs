/*
 * Flat row deriving from Vista that gives only a certificacion count (NCertificaciones) instead of
 * a list, plus a decimal Importe, a Codigo and the unit name.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record TramiteEjecucionVista : Vista
    {
        public Guid Id { get; set; }
        public string Justificacion { get; set; }
        public DateTime? Fecha { get; set; }
        public decimal Importe { get; set; }
        public string UnidadNombre {get;set;}
        public int NCertificaciones {get;set;}
        public string Codigo {get;set;}
    }
}
