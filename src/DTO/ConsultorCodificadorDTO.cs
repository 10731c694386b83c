/*
 * Carries a consultant coder's editable data: a price, a coder type id, a salary level, two
 * experience requirements stored as whole months, and two optional training texts.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record ConsultorCodificadorDTO
{
    public int Id { get; set; }

    public string? Nombre { get; set; }

    public string? Descripcion { get; set; }

    public decimal Importe { get; set; }

    public int TipoCodificadorId { get; set; }

    public int ExpGeneral { get; set; } // Meses

    public int ExpEspecifica { get; set; } // Meses

    public int NivelSalarial { get; set; }

    public string? FormExigible { get; set; }

    public string? FormDeseable { get; set; }
}
