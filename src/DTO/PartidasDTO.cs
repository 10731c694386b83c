/*
 * Plain data holder for one partida: its identifiers, flags and linked transfer entity views.
 */
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO;

public class PartidasDTO
{
    public int Id { get; set; }
    public int TipoConsolidacion { get; set; }
    public string Nombre { get; set; }
    public string Descripcion { get; set; }
    public int Grupo { get; set; }
    public bool Activa { get; set; }
    public bool? TipoPasaje { get; set; }
    public bool Recurrente { get; set; }

    /// <summary>
    /// Starts empty, so callers can add entities without a null check.
    /// </summary>
    public List<PreEntidadTransferenciaVista>
    ListaEntidad
    { get; set; } = new List<PreEntidadTransferenciaVista>();
}
