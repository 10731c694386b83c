/*
 * Flat record deriving from Vista that carries two Guid keys, nullable text fields, an integer
 * size and a migration flag. Every property is settable and starts at its type's default.
 */
using TELVELIO.CIT.Dominio.Base;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.ComponentModel.DataAnnotations;
namespace TELVELIO.Poa.Shared.DTO;

public record AdjuntoVista : Vista {

    public Guid Id { get; set; } = default;
    public Guid ItemId { get; set; } = default;
    public string ?Entidad { get; set; } = default;
    public string ?Descripcion { get; set; } = default;
    public int Tamanio { get; set; } = default;
    public string ?Extension { get; set; } = default;
    public string ?CodResultado { get; set; } = default;
    public bool Migrado { get; set; } = default;
} // AdjuntoVista
