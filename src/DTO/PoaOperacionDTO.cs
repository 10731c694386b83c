/*
 * Mutable record carrying one operation's code, description, weighting and display flags, linked
 * by Guid to a result and a unit; changing a property after use as a key changes its equality and
 * hash.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaOperacionDTO
    {
        public Guid Id { get; set; }
        public Guid AcpResultadoId { get; set; }
        public Guid UniOrgId { get; set; }
        public string CodAnterior { get; set; }

        /// <summary>
        /// Codigo de la programación de actividades
        /// </summary>
        public string Codigo { get; set; }

        /// <summary>
        /// Descripción de la Programación
        /// </summary>
        public string Descripcion { get; set; }

        public int Ponderacion { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from false and readers must handle all three states.
        /// </summary>
        public bool? AgrupaPorPartida { get; set; }

        public string AudObservacion { get; set; }

        public string CodUnidad { get; set; }

        public bool JustificacionVisible { get; set; }
    }
}
