/*
 * Adds Nombre, Grupo and TipoConsolidacion criteria to the members inherited from Filtro.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PartidasFiltro : Filtro
    {
        public string Nombre { get; set; }
        public int Grupo { get; set; }
        public int TipoConsolidacion { get; set; }
    }
}
