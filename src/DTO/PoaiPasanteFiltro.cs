/*
 * A filter record deriving from Filtro, keyed by two Guids; an unset one stays Guid.Empty.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaiPasanteFiltro : Filtro
    {
        public Guid VersionId { get; set; }

        public Guid UnidadId { get; set; }
    }
}
