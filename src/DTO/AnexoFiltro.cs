/*
 * Filter record that adds a document id to the Filtro base.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record AnexoFiltro : Filtro
    {
        #region Propiedades
        public int DocumentoId { get; set; } = 0;
        #endregion
    }
}
