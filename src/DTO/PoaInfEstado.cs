namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Objeto que contiene los datos de estados del poa
    /// </summary>
    public record PoaInfEstado
    {
        public int EstadoId { get; set; }
        /// <summary>
        /// The Pre fields describe the previous status, alongside the current one held by EstadoId,
        /// EstadoNombre and Severity.
        /// </summary>
        public int PreEstadoId { get; set; }
        public string EstadoNombre { get; set; }
        public string Observaciones { get; set; }
        public int Severity { get; set; }
        public int PreSeverity { get; set; }
        public string PreNombreEstado { get; set; }
    }
}
