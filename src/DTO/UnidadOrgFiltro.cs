/*
 * Extends Filtro with two int fields, regitraPOA and activo, and a Nombre text field.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record UnidadOrgFiltro : Filtro
    {
        public int regitraPOA { get; set; }
        public int activo { get; set; }
        public string Nombre { get; set; }
    }
}
