/*
 * Holds filter criteria as a mutable record that extends Filtro; any property a caller leaves
 * unset keeps its default of zero, Guid.Empty, false or null.
 */
#nullable enable
using TELVELIO.CIT.Dominio.Base;
using System;

namespace TELVELIO.Poa.Shared.DTO;

public record PreRequerimientoFiltro : Filtro
{
    #region Parameters

    public int TipoReqId { get; set; }

    public Guid OperId { get; set; }

    public Guid UnidadOrgId { get; set; }

    public Guid PoaVersionId { get; set; }

    public Guid PreActividadId { get; set; }

    public bool ModoAdmin { get; set; }

    public int PartidaId { get; set; }

    public string? Nombre { get; set; }

    public int Fuente { get; set; }

    public int EstadoId { get; set; }

    public int Mes { get; set; }

    /// <summary>
    /// Nullable, unlike the other flags, so it can be left unset as well as true or false.
    /// </summary>
    public bool? Desagregado { get; set; }

    public bool Historico { get; set; }

    #endregion
}
