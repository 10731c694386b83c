/*
 * Extends Vista with a program's identifiers, name, Acp code and id, plus an integer
 * CantActividad.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreProgramaVista: Vista

{

    public int NPrograma { get; set; }
    public Guid Id { get; set; }
    public string Nombre { get; set; }
    public string AcpCodigo { get; set; }
    public Guid AcpId { get; set; }
    public int CantActividad { get; set; }
}
