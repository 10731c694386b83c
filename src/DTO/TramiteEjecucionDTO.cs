/*
 * Holds a tramite whose certificaciones are bare Guids; the list starts empty, and record equality
 * compares it by reference, not contents.
 */
using System;
using System.Collections.Generic;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record TramiteEjecucionDTO
    {
        public Guid Id { get; set; }
        public string Justificacion { get; set; }
        public DateTime? Fecha { get; set; }
        public List<Guid> ListaCertificaciones { get; set; } = new List<Guid>();
    }
}
