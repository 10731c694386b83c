/*
 * A mutable record deriving from Vista that carries one flat row of values: Guid identifiers,
 * display names, a nullable report date, boolean Permite flags, integer severities and counts, and
 * two decimal amounts. It holds no logic or checks, so each value is whatever the code that fills
 * it assigns.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaInfVista : Vista
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Nullable, so a row can exist without a report date; check HasValue before formatting it.
        /// </summary>
        public DateTime? FechaInforme { get; set; }

        public Guid UniOrgId { get; set; }

        public Guid VersionId { get; set; }

        /// <summary>
        /// Declared non-nullable, yet nothing here sets it, so it still starts as null.
        /// </summary>
        public string Nombre { get; set; }

        public int GestionVersion { get; set; }

        public string? ElaboradoPor { get; set; }

        public string? UnidadOrgNombre { get; set; }

        public string? AprobadoPor { get; set; }

        public string? EstadoNombre { get; set; }

        public bool PermiteEnviar { get; set; }

        public bool PermiteEditar { get; set; }

        public bool PermiteObservar { get; set; }

        public bool PermiteAprobar { get; set; }

        public int Severity { get; set; }

        public int CantOpObservadas { get; set; }

        public bool PermitePoaModificacion { get; set; }

        public bool PermitePreModificacion { get; set; }

        public bool PermiteConsolidacion { get; set; }

        public int CantReqObservados { get; set; }

        public string? PreEstadoNombre { get; set; }

        public bool PrePermiteObservar { get; set; }

        public bool PrePermiteAprobar { get; set; }

        public int PreSeverity { get; set; }

        public bool AdjuntoInforme { get; set; }

        public int EstadoId { get; set; }

        public bool PermiteFinalizar { get; set; }

        public bool PermiteSubirInf { get; set; }

        /// <summary>
        /// Decimal keeps amounts exact when added or compared, with no binary rounding.
        /// </summary>
        public decimal PreRegistrado { get; set; }

        public decimal PreTecho { get; set; }

        public string? PoaiEstadoNombre { get; set; }

        public int PoaiSeverity { get; set; }
    }
}
