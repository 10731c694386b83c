/*
 * Declares a filter record that extends Filtro with period, version, unit, area and operation
 * keys, and a row record holding result, operation, quantity and evaluation data.
 */
using System;
using TELVELIO.CIT.Dominio.Base;
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO
{
    public record SeguimientoResultadosFiltro: Filtro
    {
        public int Trimestre { get; set; }
        public Guid SegVersionId { get; set; }
        /// <summary>
        /// Only the unit key is nullable; the other Guid keys hold Guid.Empty when not set.
        /// </summary>
        public Guid? UnidadOrgId { get; set; }
        public Guid AreaId { get; set; }
        public bool ModoEvaluacion { get; set; }

        public int Semestre { get; set; }
        public Guid OperId { get; set; }
    }

    public record SeguimientoResultadosInfo
    {
        public Guid Id { get; set; }
        public string? ResultadoDescripcion { get; set; }
        public string? IndicadorResultado { get; set; }

        public string? Descripcion { get; set; }
        public string? Justificacion { get; set; }
        public int CantProgramada { get; set; }

        public int CantEjecutada { get; set; }
        public int Trimestre { get; set; }
        public string? ResultadoOperacion { get; set; }

        public decimal Avance { get; set; }

        public Guid OperId { get; set; }

        public string? CodigoOperacion { get; set; }

        public string? DescripcionOperacion { get; set; }
        public string? Medios { get; set; } 

        /// <summary>
        /// Starts as an empty list, so callers can add entries without a null check.
        /// </summary>
        public List<SegResultadosEvaluacionDTO> ListaEvaluacion { get; set; } = new List<SegResultadosEvaluacionDTO>();
    }
}
