/*
 * Groups data for one organizational unit: its id and name plus four lists of unit, programming,
 * requirement-type and partida records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreTechoInfo
{
    /// <summary>
    /// Creates all four lists empty, so a new instance can be enumerated or appended to without
    /// null checks; the public setters can still replace any list later.
    /// </summary>
    public PreTechoInfo()
    {
        ListaPreUnidad = new List<PreUnidadInfo>();
        ListaProgramacion = new List<PreProgramacionInfo>();
        ListaTipoReq = new List<PreTipoReq>();
        ListaPartidas = new List<PartidaInfo>();
    }
    public Guid UniOrgId { get; set; }
    public string UnidadOrgNombre { get; set; }
    public List<PreUnidadInfo> ListaPreUnidad { get; set; }
    public List<PreProgramacionInfo> ListaProgramacion { get; set; }
    public List<PreTipoReq> ListaTipoReq { get; set; }
    public List<PartidaInfo> ListaPartidas { get; set; }
}
