using System;
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Clase con información detallada de una certificación.
    /// </summary>
    public record CertificacionInfo
    {
        /// <summary>
        /// Clave única de la certificación
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Descripción del motivo por lo que se pide la certificación.
        /// </summary>
        public string Justificacion { get; set; } = null!;

        /// <summary>
        /// Nombre de la unidad organizacional a la que pertenece la certificación.
        /// </summary>
        public string UnidadNombre { get; set; } = null!;

        /// <summary>
        /// Documento respaldatorio de la certificación. Puede ser
        /// un número de memorando, de cita sigap, etc.
        /// </summary>
        public string DocRespaldo { get; set; } = null!;

        /// <summary>
        /// Verdadero si la certificación ha sido enviada a SIE.
        /// </summary>
        public bool PoaCert { get; set; }

        /// <summary>
        /// Indica el número de la certificación.
        /// </summary>
        public int Numero { get; set; }

        /// <summary>
        /// Indica la clasificación a la que pertenece la certificación.
        /// </summary>
        public string TipoNombre { get; set; } = null!;

        /// <summary>
        /// Indica la fecha de la certificación asignada por tesoreria.
        /// </summary>
        public DateTime FechaCertPoa { get; set; }

        /// <summary>
        /// Indica la fecha de la certificación por partidas.
        /// </summary>
        public DateTime FechaCertPre { get; set; }

        /// <summary>
        /// Indica el número de tramite.
        /// </summary>
        public string CodTramite { get; set; } = null!;

        /// <summary>
        /// Estado actual de la certificación.
        /// </summary>
        public string EstadoNombre { get; set; } = null!;

        /// <summary>
        /// Indica el código de usuario.
        /// </summary>
        public string Codigo { get; set; } = null!;

        /// <summary>
        /// Indica el valor de afectación de la certificación.
        /// </summary>
        public decimal Importe { get; set; }

        /// <summary>
        /// Lista de operaciones de la certificación.
        /// </summary>
        public List<CertOperacionVista> ListaOperacion { get; set; } = new();

        /// <summary>
        /// Lista de consolidados de la certificación.
        /// </summary>
        public List<PreConsolidadoVista> ListaConsolidado { get; set; } = new();
        
        /// <summary>
        /// Lista de certificaciones que justifican certificaciones.
        /// </summary>
        public List<CertificacionVista> ListaCertificaciones { get; set; } = new();
    }
}
