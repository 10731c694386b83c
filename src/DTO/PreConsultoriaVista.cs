/*
 * View record derived from Vista that carries one entry's display data: its Id, texts, an online
 * flag, the cargo fields, an amount, a task count and an OperId.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreConsultoriaVista : Vista
{
	public Guid Id { get; set; }
	/// <summary>
	/// These text fields are nullable, so consumers must allow them to be absent.
	/// </summary>
	public string? Justificacion { get; set; }
	public string? Resultados { get; set; }
	public bool EnLinea { get; set; }
	public string? CargoEquivalente { get; set; }
	public string? Cargo_Nombre { get; set; }
	public decimal Importe { get; set; }
	public int CantTareas { get; set; }
	public Guid OperId { get; set; }
};
