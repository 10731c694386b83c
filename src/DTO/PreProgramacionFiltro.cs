/*
 * Extends the Filtro record with integer and Guid identifiers plus a ModoAdmin flag, giving
 * criteria for pre-programming lookups.
 */
using System;

using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PreProgramacionFiltro : Filtro
    {
        public int FuenteId { get; set; }
        public Guid ReqId { get; set; }
        public int PartidaId { get; set; }
        public Guid OperId { get; set; }
        public Guid UnidadOrgId { get; set; }
        public bool ModoAdmin { get; set; }
    }

}
