/*
 * Record extending Filtro with evaluation criteria: version, optional unit, state id and an
 * admin-mode switch.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record EvaluacionInfFiltro : Filtro
    {
        public Guid VersionId { get; set; }
        /// <summary>
        /// Nullable, so the unit can be left unset.
        /// </summary>
        public Guid? UnidadId { get; set; }
        public int EstadoId { get; set; }
        public bool ModoAdmin { get; set; }
    }
}
