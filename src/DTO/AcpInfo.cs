using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Representa la información principal de una Actividad del Catálogo de Plan (ACP), incluyendo detalles de resultados, unidades organizativas, avances e indicadores.
    /// </summary>
    /// <remarks>Esta clase agrupa los datos relevantes de una ACP, su estructura de resultados asociados,
    /// las unidades responsables y el historial de avances. Es utilizada para consolidar la información necesaria en la
    /// planificación, seguimiento y evaluación de actividades dentro del sistema.</remarks>
    public record AcpInfo
    {
        /// <summary>
        /// Obtiene o establece la cantidad total de resultados asociados.
        /// </summary>
        public int CantResultados { get; set; }
        /// <summary>
        /// Obtiene o establece la cantidad total de operaciones asociadas.
        /// </summary>
        public int CantOperaciones { get; set; }

        /// <summary>
        /// Obtiene o establece la cantidad total de resultados asociados a operaciones.
        /// </summary>
        public int CantResultadosOper { get; set; }
        /// <summary>
        /// Obtiene o establece el presupuesto total asignado a todos los resultados asociados.
        /// </summary>
        public decimal Presupuesto { get; set; }

        /// <summary>
        /// Obtiene o establece el identificador.
        /// </summary>
        public Guid? Id { get; set; }

        /// <summary>
        /// Obtiene o establece el número correspondiente a la propiedad.
        /// </summary>
        public int Numero { get; set; }

        /// <summary>
        /// Obtiene o establece el valor de ponderación utilizado para el cálculo de la propiedad.
        /// </summary>
        /// <remarks>El valor de ponderación determina la importancia relativa de este elemento en los
        /// cálculos relacionados. Asegúrese de que el valor asignado sea coherente con el resto de criterios de
        /// ponderación utilizados.</remarks>
        public int Ponderacion { get; set; }

        /// <summary>
        /// Obtiene o establece el número de la versión de gestión actual.
        /// </summary>
        public int VersionGestion { get; set; }

        /// <summary>
        /// Obtiene o establece el código que identifica de manera única al correspondiente registro.
        /// </summary>
        public string? Codigo { get; set; }

        /// <summary>
        /// Obtiene o establece una descripción de texto para la propiedad.
        /// </summary>
        public string? Descripcion { get; set; }


        /// <summary>
        /// Obtiene o establece el identificador único del AEI.
        /// </summary>
        public Guid AeiId { get; set; }

        /// <summary>
        /// Obtiene o establece el identificador de la versión de POA a la que pertenece la Activiad.
        /// </summary>
        public Guid VersionId { get; set; }
        /// <summary>
        /// Obtiene o establece el valor de la línea base utilizada en los cálculos o comparaciones.
        /// </summary>
        /// <remarks>El valor de la línea base debe establecerse antes de realizar operaciones que
        /// dependan de este parámetro para asegurar que los resultados sean precisos y consistentes.</remarks>
        public int? LineaBase { get; set; }

        /// <summary>
        /// Obtiene o establece el producto asociado a este valor.
        /// </summary>
        public string? Producto { get; set; }

        /// <summary>
        /// Obtiene o establece un valor que indica si la cantidad es expresada como porcentaje.
        /// </summary>
        public bool? CantPorcentual { get; set; }

        /// <summary>
        /// Obtiene o establece el valor del indicador utilizado para el cálculo o evaluación.
        /// </summary>
        public string? Indicador { get; set; }

        /// <summary>
        /// Obtiene o establece la fórmula utilizada para calcular el valor correspondiente.
        /// </summary>
        /// <remarks>La fórmula debe seguir la sintaxis esperada por el sistema de cálculo. Un valor
        /// nulo indica que no se ha definido ninguna fórmula para este campo.</remarks>
        public string? Formula { get; set; }

        /// <summary>
        /// Obtiene o establece el valor de estimación asociado a la propiedad actual.
        /// </summary>
        public int? Estimacion { get; set; }

        /// <summary>
        /// Obtiene o establece la programación asociada a la propiedad actual.
        /// </summary>
        /// <remarks>El valor de la programación representa la relación o referencia que define cómo se
        /// gestiona la propiedad en el contexto actual. Puede ser nulo si no existe una programación
        /// definida.</remarks>
        public int? Programacion { get; set; }

        /// <summary>
        /// Obtiene o establece la lista de unidades organizativas asociadas a la propiedad actual.
        /// </summary>
        public List<AcpUnidadOrgVista> ListaUnidad { get; set; }

        /// <summary>
        /// Obtiene o establece la lista de resultados asociados a la propiedad actual.
        /// </summary>
        /// <remarks>La lista puede contener elementos de tipo <see cref="AcpResultadosVista"/> que
        /// representa los resultados reportados. Este valor siempre debe inicializarse antes de usarse para evitar
        /// referencias nulas.</remarks>
        public List<AcpResultadosVista> ListaResultados { get; set; }

        /// <summary>
        /// Lista de objetos de tipo AvanceInfo.
        /// </summary>
        /// <remarks>Siempre debe estar inicializada.</remarks>
        public List<AvanceInfo> ListaAvance { get; set; } = new List<AvanceInfo>();
            
        /// <summary>
        /// Constructor
        /// </summary>
        public AcpInfo()
        {
            // Setting the list here means it is never null right after construction, so callers
            // can add to it or enumerate it without a null check. A with-expression on this record
            // copies the reference to the same list instance, so changes through the copy are
            // visible in the original. Assigning null through the public setter is still possible.
            ListaUnidad = new List<AcpUnidadOrgVista>();
            // A new instance starts with an empty result list. CantResultados, CantResultadosOper
            // and Presupuesto are set independently and are not computed from this list, so they
            // can disagree with its contents unless whoever fills the object keeps them in step.
            ListaResultados = new List<AcpResultadosVista>();
        }
        
    }


    /// <summary>
    /// Vista.
    /// </summary>
    /// <remarks>Esta vista contiene los datos que serán mostrados.</remarks>
    public record AcpVista : Vista
    {

        /// <summary>
        /// Obtiene o establece el identificador de la Actividad del Proyecto.
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Obtiene o establece el valor de ponderación asociado a la propiedad.
        /// </summary>
        public int Ponderacion { get; set; }

        /// <summary>
        /// Obtiene o establece el código que identifica de manera única al correspondiente registro.
        /// </summary>
        public string? Codigo { get; set; }

        /// <summary>
        /// Obtiene o establece la descripción asociada a la propiedad.
        /// </summary>
        public string? Descripcion { get; set; }

        /// <summary>
        /// Obtiene o establece el número de la versión de gestión actual.
        /// </summary>
        public int VersionGestion { get; set; }

        /// <summary>
        /// obtiene o establece el código que identifica al AEI asociado.
        /// </summary>
        public string? AeiCodigo { get; set; }

        /// <summary>
        /// Obtiene o establece la cantidad total de unidades de planificación.
        /// </summary>
        public int CantUnidades { get; set; }

        /// <summary>
        /// Obtiene o establece la cantidad total de resultados generados.
        /// </summary>
        public int CantResultados { get; set; }

        /// <summary>
        /// Obtiene o establece el presupuesto total asignado, en las unidades monetarias indicadas por el contexto actual.
        /// </summary>
        public decimal Presupuesto { get; set; }
    }
}
