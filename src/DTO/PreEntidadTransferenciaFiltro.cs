/*
 * Record deriving from Filtro that adds no members of its own.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;
public record PreEntidadTransferenciaFiltro : Filtro
{
}
