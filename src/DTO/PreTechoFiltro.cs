/*
 * Adds a PoaVersionId to the base Filtro criteria.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreTechoFiltro : Filtro
{
    public Guid PoaVersionId { get; set; }
}
