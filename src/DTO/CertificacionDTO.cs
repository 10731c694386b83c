/*
 * Record carrying a certification with its parent, version and unit ids, text fields, dates, type
 * and state codes, and lists of operation and consolidated views. Records compare by value, but
 * List properties compare by reference, so two copies holding equal lists are unequal. Both lists
 * start empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO
{
    public record CertificacionDTO
    {
        #region Propiedades

        /// <summary>
        /// Each Guid here starts as the empty Guid, so an unassigned id is not unique.
        /// </summary>
        public Guid Id { get; set; } = new Guid();

        public Guid CertificacionPadreId { get; set; } = new Guid();

        public Guid VersionId { get; set; } = new Guid();

        public Guid UnidadId { get; set; } = new Guid();

        public Guid UniSolicitanteId { get; set; } = new Guid();

        public string Justificacion { get; set; } = "";

        /// <summary>
        /// Nullable but initialised to an empty string, so null appears only when a caller sets it.
        /// </summary>
        public string? CodTramite { get; set; } = "";

        /// <summary>
        /// Fecha de Certificación POA
        /// </summary>
        public DateTime? FechaCertPoa { get; set; } = null;

        public DateTime? FechaCertPre { get; set; } = null;

        public int TipoPadreId { get; set; } = 0;

        public int TipoId { get; set; } = 0;

        public int EstadoId { get; set; } = 0;

        public int Numero { get; set; } = 0;

        public string? DocRespaldo { get; set; } = "";

        public DateTime? FechaNota { get; set; } = null;

        public string? TipoNombre { get; set; } = "";

        public string? UnidadNombre { get; set; } = "";

        public bool ModoAdmin { get; set; } = false;

        public bool CertificaPOA { get; set; } = false;

        /// <summary>
        /// LISTA DE OPERACIONES
        /// </summary>
        public List<CertOperacionVista> ListaOperacion { get; set; } = new List<CertOperacionVista>();

        /// <summary>
        /// LISTA DE CONSOLIDADO
        /// </summary>
        public List<PreConsolidadoVista> ListaConsolidado { get; set; } = new List<PreConsolidadoVista>();

        #endregion
    }
}
