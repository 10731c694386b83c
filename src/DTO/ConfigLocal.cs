/*
 * Holds one set of local settings as plain properties: a unit, four version identifiers, an
 * optional AcpId, a quarter number, three admin flags and the POA and modification state.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    public class ConfigLocal
    {
        public Guid UnidadOrgId { get; set; }
        public string UnidadNombre { get; set; }
        public Guid VersionFormulacionId { get; set; }
        public Guid VersionSeguimientoId { get; set; }
        public Guid VersionCertificacionId { get; set; }
        public Guid VersionEvaluacionId { get; set; }
        /// <summary>
        /// Nullable, unlike the other identifiers, so it can hold no value.
        /// </summary>
        public Guid? AcpId { get; set; }
        public int Trimestre { get; set; }
        /// <summary>
        /// The three admin flags start false until assigned.
        /// </summary>
        public bool AdminPoa { get; set; } = false;
        public bool AdminPresup { get; set; } = false;
        public bool AdminRRHH { get; set; } = false;
        /// <summary>
        /// Starts as Guid.Empty rather than null until assigned.
        /// </summary>
        public Guid PoaId { get; set; } = Guid.Empty;
        public bool POAEnModificacion { get; set; } = false;
        public Guid ModificacionId { get; set; } = Guid.Empty;
    }
}
