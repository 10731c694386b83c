/*
 * Read-side record extending Vista for a puesto task, adding the puesto and task names to the
 * DTO's fields.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaiPuestoTareaVista : Vista
    {
        public Guid Id { get; set; }
        public Guid PuestoId { get; set; }
        /// <summary>
        /// Nullable here, unlike the DTO's int, so a row can carry no weighting.
        /// </summary>
        public int? Ponderacion { get; set; }
        public string Resultados { get; set; }
        public string PuestoNombre { get; set; }
        public string TareaNombre { get; set; }
        public string Funciones { get; set; }
    }
}
