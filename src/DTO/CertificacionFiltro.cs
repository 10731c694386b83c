using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Clase que encapsula los criterios para realizar la búsqueda de
    /// certificaciones.
    /// </summary>
    public record CertificacionFiltro : Filtro
    {
        /// <summary>
        /// Identificador de la versión del poa a la que corresponde la
        /// certificación.
        /// </summary>
        public required Guid PoaVersionId { get; set; }

        /// <summary>
        /// Identifica qué tipo de certificación es.
        /// </summary>
        public required int TipoId { get; set; }

        /// <summary>
        /// Identifica en qué etapa de su ciclo de vida existe la certificación.
        /// </summary>
        public required int EstadoId { get; set; }

        /// <summary>
        /// Unidad organizacional a la que corresponde la certificación.
        /// </summary>
        public required Guid UnidadOrgId { get; set; }

        /// <summary>
        /// Identifica la partida utilizada por la certificación.
        /// </summary>
        public required int PartidaId { get; set; }

        /// <summary>
        /// Comentario provisto por el cliente para indicar el motivo por el que se
        /// requiere la certificación.
        /// </summary>
        public string? Justificacion { get; set; }

        /// <summary>
        /// Código con el que se identifica en el sistema SIE la tarea por la cuál
        /// se genera la necesidad de la certificación.
        /// </summary>
        public string? CodTramite { get; set; }

        /// <summary>
        /// Si es verdadero, se verifica que al momento de calcular la certificación
        /// los valores totales no superen los valores dispoibles en el POA.
        /// </summary>
        public bool ModoAdmin { get; set; }
    }
}
