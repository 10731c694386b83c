/*
 * List row for a pre-coder, built on the shared base view, showing its type as text rather than an
 * id.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreCodificadorVista : Vista
{
    public int Id { get; set; }

    public string? Nombre { get; set; }

    public string? Descripcion { get; set; }

    public decimal Importe { get; set; }

    public string? Tipo { get; set; }
}
