/*
 * Mutable record holding one result's identifiers, codes, counts, status, alert flag and message,
 * plus two AvanceInfo lists; record equality compares those lists by reference, not by their
 * contents.
 */
using System.Collections.Generic;
using System;
namespace TELVELIO.Poa.Shared.DTO;

public record AcpResultadoInfo
{
    /// <summary>
    /// Both lists start empty rather than null, ListaPondOper here and ListaAvance through its
    /// initializer, so callers can add items without a null check.
    /// </summary>
    public AcpResultadoInfo()
    {
        ListaPondOper = new List<AvanceInfo>();
    }

    public Guid Id { get; set; }

    public string? Indicador { get; set; }
    public int Ponderacion { get; set; }
    public string? Nombre { get; set; }
    public string? AcpCodigo { get; set; }
    public Guid AcpId { get; set; }
    public string? Codigo { get; set; }
    public int CantOperaciones { get; set; }

    public int PondOperaciones { get; set; }

    public string? EstadoNombre { get; set; }
    public bool TieneAlerta { get; set; }

    public string? Mensaje { get; set; }



    public List<AvanceInfo> ListaPondOper { get; set; }

    public List<AvanceInfo> ListaAvance {get;set;} = new List<AvanceInfo>();
}
