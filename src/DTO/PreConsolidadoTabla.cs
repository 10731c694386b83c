namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Representa los datos de preconsolidado en una tabla.
    /// </summary>
    public record PreConsolidadoTabla
    {
        /// <summary>
        /// Obtiene o establece el valor del Programa.
        /// </summary>
        public string Programa { get; set; }

        /// <summary>
        /// Obtiene o establece el valor de la Actividad.
        /// </summary>
        public string Actividad { get; set; }

        /// <summary>
        /// Obtiene o establece el CodOperacion.
        /// </summary>
        public string CodOperacion { get; set; }

        /// <summary>
        /// Obtiene o establece el valor de la Fuente.
        /// </summary>
        public int Fuente { get; set; }

        /// <summary>
        /// Obtiene o establece el valor de la Partida.
        /// </summary>
        public int Partida { get; set; }

        /// <summary>
        /// Obtiene o establece el valor del Inicial.
        /// </summary>
        public decimal Inicial { get; set; }

        /// <summary>
        /// Obtiene o establece el valor de las Modificaciones.
        /// </summary>
        public decimal Modificaciones { get; set; }

        /// <summary>
        /// Obtiene o establece el valor del Vigente.
        /// </summary>
        public decimal Vigente { get; set; }

        /// <summary>
        /// Obtiene o establece el valor del Comprometido.
        /// </summary>
        public decimal Comprometido { get; set; }

        /// <summary>
        /// Obtiene o establece el valor del Grupo.
        /// </summary>
        public int Grupo { get; set; }

        /// <summary>
        /// Obtiene o establece el valor del Saldo.
        /// </summary>
        public decimal Saldo { get; set; }
    }
}
