/*
 * Filter criteria, extending Filtro, that select differences by modification id, entity name and
 * change type.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record VersionDiferenciaFiltro : Filtro
{
    public Guid ModificacionId { get; set; } = default!;
    public string Entidad { get; set; } = default!;
    public string Tipo { get; set; } = default!;
}
