using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Objeto que para filtrar la información de los informes de POA
    /// </summary>
    public record PoaInfFiltro : Filtro
    {

        public Guid UnidadId { get; set; }
        public Guid PoaVersionId { get; set; }
        /// <summary>
        /// ModoAdmin and Presupuesto default to false, so a filter built without setting them
        /// leaves both off.
        /// </summary>
        public bool ModoAdmin { get; set; } = false;
        public int EstadoId { get; set; }
        public bool Presupuesto { get; set; } = false;
    }
}
