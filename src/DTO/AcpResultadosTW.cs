/*
 * Carries one result row as plain settable properties: codes, name, entity, state, permission
 * flags, weights, budget amounts and audit markers. Being a record, two instances compare equal
 * when every property value matches, so changing any one field changes equality.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    public record AcpResultadosTW
    {
        public Guid Id { get; set; }
        public string AcpCodigo { get; set; }
        public string AcpReultCodigo { get; set; }
        /// <summary>
        /// Nullable, so a row can exist without any parent reference, unlike the required Id.
        /// </summary>
        public Guid? ParentId { get; set; }
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Entidad { get; set; }

        public string EntidadNombre { get; set; }
        public string EstadoNombre { get; set; }

        public bool PermiteEditar { get; set; }
        public bool PermiteEliminar { get; set; }
        public bool PermiteObservar { get; set; }
        public bool PermiteAprobar { get; set; }
        public int Ponderacion { get; set; }
        public int PonderacionSugerida { get; set; }
        /// <summary>
        /// These amounts are nullable, so an unset budget figure stays distinct from an explicit
        /// zero.
        /// </summary>
        public decimal? Presupuesto { get; set; }
        public decimal? PreInicial { get; set; }
        public decimal? PreVigente { get; set; }
        public string Responsables { get; set; }
        public int Severity { get; set; }
        public int Nivel { get; set; }
        public bool TieneHijos { get; set; }
        public int PondResult { get; set; }
        public bool Eliminado { get; set; }
        public bool Modificado { get; set; }
        public string AudTipoOperacion { get; set; }
    }
}
