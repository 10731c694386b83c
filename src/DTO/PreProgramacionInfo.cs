/*
 * Holds one total registered amount for a given Actividad, Fuente and Mes, as a plain record with
 * settable properties.
 */
using System.ComponentModel.DataAnnotations;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreProgramacionInfo
{
    public string Actividad { get; set; }
    public int Fuente { get; set; }
    public int Mes { get; set; }
    public decimal TotalRegitrado { get; set; }
}
