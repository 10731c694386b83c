/*
 * Checks the fixed lookup lists in Listas and the values the view records compute from their
 * fields: severity from the type code, amount difference and sign, and experience split into years
 * and months.
 */
using TELVELIO.Poa.Shared.DTO;
using TELVELIO.Poa.Shared.Listas;

namespace TELVELIO.Poa.Shared.Tests;

public class ListasVistasTests
{
    [Fact]
    public void ListasOfrecenSusCodigos()
    {
        Assert.Equal(new[] { 1, 15, 16 }, Listas.Listas.ListaEstadosCertificacion().Select(x => x.Id));
        Assert.Equal(new[] { "Elaborado Por:", "Revisado Por:", "Aprobado Por:" }, Listas.Listas.ListaFunciones().Select(x => x.Nombre));
        Assert.Equal(Enumerable.Range(1, 12), Listas.Listas.LiataMes().Select(x => x.Id));
        Assert.Equal("Diciembre", Listas.Listas.LiataMes()[11].Nombre);
        // Each group's name is its Id written as text.
        Assert.All(Listas.Listas.ListaGrupo(), g => Assert.Equal(g.Id.ToString(), g.Nombre));
        Assert.Equal(9, Listas.Listas.ListaGrupo().Count);
    }

    [Fact]
    public void CadaMesCaeEnUnTrimestreDeLaLista()
    {
        var trimestres = Listas.Listas.ListaTrimestre();
        // Month m belongs to quarter (m - 1) / 3 + 1, so May, month 5, gives 4 / 3 + 1 = 2.
        var porTrimestre = Listas.Listas.LiataMes().GroupBy(m => trimestres.Single(t => t.Id == (m.Id - 1) / 3 + 1).Nombre);
        Assert.Equal(trimestres.Select(t => t.Nombre), porTrimestre.Select(g => g.Key));
        Assert.All(porTrimestre, g => Assert.Equal(3, g.Count()));
        Assert.Equal("Segundo Trimestre", porTrimestre.Single(g => g.Any(m => m.Nombre == "Mayo")).Key);
    }

    /// <summary>
    /// Only uppercase M and E raise the severity, while lowercase and null both fall to 2.
    /// </summary>
    [Theory]
    [InlineData("M", 3)]
    [InlineData("E", 4)]
    [InlineData("m", 2)]
    [InlineData(null, 2)]
    public void SeveridadSegunTipo(string? tipo, int severidad)
    {
        Assert.Equal(severidad, new PreVersionDiferenciaVista { Tipo = tipo! }.Severity);
        Assert.Equal(severidad, new VersionDiferenciaVista { Tipo = tipo! }.Severity);
    }

    [Fact]
    public void DiferenciaDeImportesYSigno()
    {
        // Diferemcia is ImporteAct minus ImporteOrg, here 0 - 150 = -150, and Negativo is true
        // only below zero, so equal amounts are not negative.
        var vista = new PreVersionDiferenciaVista { ImporteOrg = 150 };
        Assert.Equal(-150, vista.Diferemcia);
        Assert.True(vista.Negativo);
        Assert.False((vista with { ImporteAct = 150 }).Negativo);
        Assert.Equal(50, (vista with { ImporteAct = 200 }).Diferemcia);
        // PreProgramacionVista takes its sign from its single Importe, and zero is not negative.
        Assert.True(new PreProgramacionVista { Importe = -1 }.Negativo);
        Assert.False(new PreProgramacionVista { Importe = 0 }.Negativo);
    }

    [Fact]
    public void ExperienciaEnAniosYMeses()
    {
        // Experience is held in months, so 30 gives 2 years 6 months and 12 gives 1 year 0 months.
        var consultor = new ConsultorCodificadorVista { ExpGeneral = 30, ExpEspecifica = 12 };
        Assert.Equal((2, 6), (consultor.ExpGeneralAnios, consultor.ExpGeneralMeses));
        Assert.Equal((1, 0), (consultor.ExpEspecificaAnios, consultor.ExpEspecificaMeses));
    }
}
