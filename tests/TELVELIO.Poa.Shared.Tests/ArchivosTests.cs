/*
 * Checks the two uploaded-file validation attributes against FormFile objects with no content, so
 * only the declared length and content type are under test; a null value passes both attributes.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;
using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Tests;

public class ArchivosTests
{
    /// <summary>
    /// Headers must be assigned before ContentType, because FormFile stores the content type in its
    /// header dictionary.
    /// </summary>
    static FormFile Archivo(long bytes, string tipo = "application/pdf") =>
        new(Stream.Null, 0, bytes, "archivo", "informe.pdf") { Headers = new HeaderDictionary(), ContentType = tipo };

    static string? Error(ValidationAttribute atributo, object? valor) =>
        atributo.GetValidationResult(valor, new ValidationContext(new object()))?.ErrorMessage;

    [Fact]
    public void TipoDeArchivoDebeEstarEnLaLista()
    {
        var atributo = new ExtensionArchivoAttribute(new[] { "application/pdf", "image/png" });
        Assert.Null(Error(atributo, Archivo(10)));
        Assert.Equal("los tipos válidos son application/pdf,image/png", Error(atributo, Archivo(10, "image/jpeg")));
        // Content type matching is case-sensitive.
        Assert.NotNull(Error(atributo, Archivo(10, "Application/PDF")));
        Assert.Null(Error(atributo, null));
    }

    [Fact]
    public void PesoDeArchivoHastaElLimiteEnMegabytes()
    {
        var atributo = new PesoArchivoValidador(1);
        // A limit of 1 means 1,048,576 bytes inclusive, so one byte more fails.
        Assert.Null(Error(atributo, Archivo(1024 * 1024)));
        Assert.Equal("El peso del archivo no debe ser mayor a 1mb", Error(atributo, Archivo(1024 * 1024 + 1)));
        Assert.Null(Error(atributo, null));
    }
}
