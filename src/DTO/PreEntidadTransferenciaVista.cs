/*
 * Declares an empty view record that inherits all its members from the base Vista record.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreEntidadTransferenciaVista : Vista
{
}
