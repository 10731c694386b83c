namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Record pairing an int Trimestre with four decimal amounts, carrying no logic.
    /// </summary>
    public record PreEjecucionTrimestre
    {
        public int Trimestre { get; set; }
        public decimal PreEjecucionTrimestreUnidad { get; set; }
        public decimal Ejecutado { get; set; }
        public decimal PreUnidad { get; set; }
        public decimal PrePond { get; set; }
    }
}
