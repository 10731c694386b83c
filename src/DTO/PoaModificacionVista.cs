/*
 * Record extending Vista that carries one POA modification for display: ids, versions, names and
 * positions of the people involved, state, severity and permission flags. All properties are
 * settable, so it is filled in member by member.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaModificacionVista : Vista
    {
        public Guid Id { get; set; }
        public Guid UniOrgId { get; set; }
        public string? Observaciones { get; set; }
        public int GestionVersion { get; set; }
        public int Version { get; set; }
        public Guid PoaId { get; set; }
        public string? Nombre { get; set; }
        public Guid ElaboradoPorId { get; set; }
        public string? ElaboradoPor { get; set; }
        public string? AprobadoPor { get; set; }
        public string? CargoElaborado { get; set; }
        public string? AprobadoNombre { get; set; }
        public string? CargoAprobado { get; set; }
        public string? RevisadoNombre { get; set; }
        public string? CargoRevisado { get; set; }
        public string? NSolicitud { get; set; }
        /// <summary>
        /// Initialized to false, which matches the bool default.
        /// </summary>
        public bool AdjuntoInforme { get; set; } = false;
        public string? UnidadOrgNombre { get; set; }
        public DateTime Fecha { get; set; }
        /// <summary>
        /// Pre-prefixed members are stored separately from their unprefixed counterparts, and
        /// nothing here derives one from the other.
        /// </summary>
        public int PreSeverity { get; set; }
        public int Severity { get; set; }
        public int EstadoId { get; set; }
        public string? EstadoNombre { get; set; }
        public string? PreEstadoNombre { get; set; }
        /// <summary>
        /// The Permite flags are plain data, and the record computes none of them.
        /// </summary>
        public bool PermiteAprobar { get; set; }
        public bool PermiteEnviar { get; set; }
        public bool PrePermiteObservar { get; set; }
        public bool PrePermiteAprobar { get; set; }
        public bool PermiteObservar { get; set; }
        public bool PermiteFinalizar { get; set; }
        public bool PermiteSubirInf { get; set; }


    }
}
