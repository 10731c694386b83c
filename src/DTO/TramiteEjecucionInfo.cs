/*
 * Same shape as TramiteEjecucionDTO but holds full CertificacionDTO objects instead of Guids; the
 * list starts empty and is compared by reference in record equality.
 */
using System;
using System.Collections.Generic;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record TramiteEjecucionInfo
    {
        public Guid Id { get; set; }
        public string Justificacion { get; set; }
        public DateTime? Fecha { get; set; }
        public List<CertificacionDTO> ListaCertificaciones { get; set; } = new List<CertificacionDTO>();
    }
}
