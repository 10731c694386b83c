/*
 * Filter record extending Filtro with extra criteria; any criterion left unset keeps its default
 * of null, 0, Guid.Empty or false.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreModificacionFiltro : Filtro
{
    public string Motivo { get; set; }
    public int TipoId { get; set; }
    public Guid VersionId { get; set; }
    public Guid UnidadId { get; set; }
    public Guid ActividadId { get; set; }
    public bool PoaModificacion { get; set; }
    public bool ModoAdmin { get; set; }

}
