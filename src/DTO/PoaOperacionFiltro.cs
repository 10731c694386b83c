/*
 * Extends Filtro with a nullable unit id and non-nullable result and version ids, which default to
 * Guid.Empty.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaOperacionFiltro : Filtro
    {
        public Guid? UnidadOrgId { get; set; }
        public Guid AcpResultadoId { get; set; }

        public Guid VersionId { get; set; }
    }
}
