/*
 * Plain record pairing a Fuente and its PreInicial amount with an Id and the ActividadId it
 * belongs to.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreTechoDTO
{
    public Guid Id { get; set; }
    public int Fuente { get; set; }
    public decimal PreInicial { get; set; }
    public Guid ActividadId { get; set; }
}
