/*
 * Holds one requirement type together with the total amount registered for it.
 */
using System.ComponentModel.DataAnnotations;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreTipoReq
{
    public string TipoReq { get; set; }
    public decimal TotalRegistrado { get; set; }
}
