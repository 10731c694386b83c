/*
 * Record describing one item by identifier, name, number, program and unit Guids, a project flag
 * and integer sources.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreActividadDTO
{
    public Guid Id { get; set; }
    public string Nombre { get; set; } = string.Empty;
    public int Numero { get; set; }
    public Guid ProgramaId { get; set; }
    public Guid UniOrgId { get; set; }
    public bool Proyecto { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add sources without a null check.
    /// </summary>
    public List<int> ListaFuentes { get; set; } = new List<int>();
}
