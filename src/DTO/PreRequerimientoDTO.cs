/*
 * Carries one pre-requirement's editing data, including the months it applies to and a nested list
 * of PreProgramacionDTO rows.
 */
using System;
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PreRequerimientoDTO()
    {
        public Guid Id { get; set; }
        public string Justificacion { get; set; }
        public string BienServicio { get; set; }
        public int Fuente { get; set; }
        public int TipoReqId { get; set; }
        public int Cantidad { get; set; }
        public int UnidadId { get; set; }
        public int PartidaId { get; set; }
        public Guid OperId { get; set; }
        public Guid ActividadId { get; set; }
        public string DescPartida { get; set; }
        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        public bool? PasajeTerrestre { get; set; }
        public int EntidadTransferenciaId { get; set; }
        /// <summary>
        /// The default empty HashSet keeps the collection non-null until something else is
        /// assigned.
        /// </summary>
        public IEnumerable<int> ListaMes { get; set; } = new HashSet<int>();
        public decimal CostoUnitario { get; set; }
        /// <summary>
        /// Starts as an empty list, so rows can be added without creating it first.
        /// </summary>
        public List<PreProgramacionDTO> ListaProgramacion { get; set; } = new List<PreProgramacionDTO>();
        public string AudObservacion { get; set; }
        public bool JustificacionVisible { get; set; }
    }
}
