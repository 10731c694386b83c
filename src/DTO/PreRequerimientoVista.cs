/*
 * Holds a flat set of settable values for one requirement row as a record derived from the shared
 * Vista base. It has no logic of its own, so keeping related fields such as Importe and
 * TotalOperacion consistent depends on the code that fills it.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO;
/// <summary>
/// As a record, two instances compare equal when all their property values match, including those
/// inherited from the base.
/// </summary>
public record PreRequerimientoVista : TELVELIO.CIT.Dominio.Base.Vista
{
    public Guid Id { get; set; }

    public Guid OperId { get; set; }

    public string Justificacion { get; set; }

    public int NumeroActividad { get; set; }

    public int Fuente { get; set; }

    public int TipoReqId { get; set; }

    public string TipoNombre { get; set; }

    public int Cantidad { get; set; }

    public string UnidadNombre { get; set; }

    public decimal Importe { get; set; }
    public string CodigoOperacion { get; set; }
    public string CodigoAnterior { get; set; }
    public int PartidaId { get; set; }
    public string EstadoNombre { get; set; }
    public int Severity { get; set; }
    public int EstadoId { get; set; }
    public DateTime Fecha { get; set; }
    public bool PermiteAprobar { get; set; }
    public bool PermiteObservar { get; set; }
    public decimal TotalOperacion { get; set; }

    public string NombreReq { get; set; }

    public bool RequiereDefinirAgregacion { get; set; }

    public bool EnLinea { get; set; }

    public bool Eliminado { get; set; }

    public bool Modificado { get; set; }
}
