/*
 * Bundles an AvanceInfo list and a UnidadConsolidacion list for a summary.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public record PreResumenInfo
    {
        public List<AvanceInfo> ListaActividad { set; get; }

        public List<UnidadConsolidacion> ListaUnidadOrg { get; set; }

        /// <summary>
        /// Both lists start empty so callers can add at once.
        /// </summary>
        public PreResumenInfo()
        {
            this.ListaActividad = new List<AvanceInfo>();
            this.ListaUnidadOrg = new List<UnidadConsolidacion>();
        }

    }
}
