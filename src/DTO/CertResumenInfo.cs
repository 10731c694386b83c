/*
 * Holds a list of PreActividadInfo items; the empty constructor leaves that list null.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public record CertResumenInfo
    {
        public CertResumenInfo()
        { }
        public List<PreActividadInfo> ListaActividad { get; set; }
    }
}
