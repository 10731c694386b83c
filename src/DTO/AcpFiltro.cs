/*
 * Filter record extending Filtro, where only VersionId is non-nullable and the other criteria may
 * stay null.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record AcpFiltro : Filtro
    {
        public Guid VersionId { get; set; }
        public string? Codigo { get; set; }
        public string? Descripcion { get; set; }
        public int? Gestion { get; set; }
        public Guid? AeiId { get; set; }
    }
}
