/*
 * Read-only display shape of a consultant coder, without type or salary level, that splits each
 * stored month count into whole years and leftover months.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record ConsultorCodificadorVista
{
    public int Id { get; set; }

    public string? Nombre { get; set; }

    public string? Descripcion { get; set; }

    public decimal Importe { get; set; }

    public int ExpGeneral { get; set; } // Meses

    public int ExpEspecifica { get; set; } // Meses

    public string? FormExigible { get; set; }

    public string? FormDeseable { get; set; }

    /// <summary>
    /// Integer division truncates, so 30 months gives 2 here and 6 in ExpGeneralMeses.
    /// </summary>
    public int ExpGeneralAnios => ExpGeneral / 12;

    public int ExpGeneralMeses => ExpGeneral % 12;

    public int ExpEspecificaAnios => ExpEspecifica / 12;

    public int ExpEspecificaMeses => ExpEspecifica % 12;
}
