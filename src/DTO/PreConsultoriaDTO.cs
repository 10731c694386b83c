/*
 * Carries one pre-consultoría record between layers as plain settable properties with no logic of
 * its own, so any value checks happen in the code that fills or reads it.
 */
using System;
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO
{
    public class PreConsultoriaDTO
    {
        public Guid Id { set; get; }
        public string Justificacion { set; get; }
        
        public int Fuente { set; get; }

        public int TipoReqId { set; get; }

        public Guid ActividadId { set; get; }

        /// <summary>
        /// Defaults to an empty HashSet so it is not null until a caller sets it; since any
        /// IEnumerable can be assigned, unique values are kept only by the default set.
        /// </summary>
        public IEnumerable<int> ListaMes { set; get; } = new HashSet<int>();

        public decimal CostoUnitario { set; get; }
        /// <summary>
        /// Same default as ListaMes: empty and non-null, but replaceable by any sequence.
        /// </summary>
        public IEnumerable<Guid> ListaTareas { set; get; } = new HashSet<Guid>();
        
        public Guid OperId { set; get; }
        
        public bool EnLinea { set; get; }
        
        public string Resultados { set; get; }
        
        public string Formacion { set; get; }
        
        public string ExpEspecifica { set; get; }
        
        public string ExpGeneral { set; get; }
        
        public string Cargo_Nombre { set; get; }
        
        public string Actividades { set; get; }
        public int CargoId { set; get; }
        /// <summary>
        /// Experience is also held as separate month and year counts, which nothing here links to
        /// the ExpGeneral or ExpEspecifica text.
        /// </summary>
        public int ExpGralMeses { get; set; }
        public int ExpGralAnios { get; set; }
        public int ExpEspeMeses { get; set; }
        public int ExpEspeAnios { get; set; }
        public decimal CostoAdicional { get; set; }
        public string AudObservacion { get; set; }
    }
}
