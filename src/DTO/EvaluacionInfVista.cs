/*
 * Record extending Vista that carries one evaluation for display: its texts, state as id and name,
 * unit names, version, evaluator, responsible person, semester and several flags.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record EvaluacionInfVista: Vista
    {
        public Guid Id { get; set; }

        public string Observacion { get; set; }

        public string Recomendacion { get; set; }

        public string EstadoNombre { get; set; }

        public int EstadoId { get; set; }

        /// <summary>
        /// Two unit names are carried here, while only one unit is kept as an id, in UnidadId.
        /// </summary>
        public string UnidadOrgNombre { get; set; }
        public string UnidadEvaluadoraNombre { get; set; }

        public string Nombre { get; set; }

        public int GestionVersion { get; set; }

        public string EvaluadoPor { get; set; }

        public string Responsable { get; set; }

        public int Semestre { get; set; }

        public int Severity { get; set; }

        /// <summary>
        /// These Permite flags and AdjuntoInforme are plain settable booleans; nothing in this
        /// record computes them.
        /// </summary>
        public bool PermiteFinalizar { get; set; }

        public bool PermiteAprobar { get; set; }
        public bool PermiteObservar { get; set; }

        public bool AdjuntoInforme { get; set; }
        public Guid UnidadId { get; set; }

    }
}
