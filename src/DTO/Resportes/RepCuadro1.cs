/*
 * Shapes a report table: a named record holding rows, each pairing a coded item with a coded
 * sub-item, their descriptions, weights and a budget amount.
 */
using System.Collections.Generic;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO.Resportes;
public record RepCuadro1
{
    public string nombre { get; set; }
    /// <summary>
    /// No initializer, so this stays null until set.
    /// </summary>
    public List<DetalleCuadro1> Lista { get; set; }
}
public record DetalleCuadro1
{
    public string AEICodigo { get; set; }
    public string AEIDescripcion { get; set; }
    public int AEIPond { get; set; }
    public string AEIIndicador { get; set; }
    public string ACPCodigo { get; set; }
    public string ACPDescripcion { get; set; }
    public string ACPPonderacion { get; set; }
    public string ACPResultado { get; set; }
    public decimal Presupuesto { get; set; }
}
