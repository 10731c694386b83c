using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Filtro entidad.
    /// </summary>
    public record AdjuntoFiltro : Filtro
    {
        /// <summary>
        /// Propiedad que identifica la Descripcion.
        /// </summary>
        public string? Descripcion { get; set; }
        /// <summary>
        /// Propiedad que identifica el Item.
        /// </summary>
        public Guid ItemId { get; set; }

        /// <summary>
        /// Propiedad que identifica la Entidad.
        /// </summary>
        public string? Entidad { get; set; }
        /// <summary>
        /// Propiedad que identifica si es migrado.
        /// </summary>
        public bool Migrado { get; set; }
    }
}
