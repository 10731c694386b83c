/*
 * Record deriving from Vista with a Guid Id, optional date, unit Guid and name, integer version,
 * and several Poai state fields.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaiInfVista : Vista
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Nullable, so it stays null until a date is set rather than holding DateTime.MinValue.
        /// </summary>
        public DateTime? FechaInforme { get; set; }

        public Guid UniOrgId { get; set; }

        public string Nombre { get; set; }

        public int GestionVersion { get; set; }

        public string UnidadOrgNombre { get; set; }

        public string PoaiEstadoNombre { get; set; }

        /// <summary>
        /// The two flags below are independent booleans, so both can be true at once.
        /// </summary>
        public bool PoaiPermiteObservar { get; set; }

        public bool PoaiPermiteAprobar { get; set; }

        public int PoaiSeverity { get; set; }

        public int PoaiEstadoId { get; set; }
    }
}
