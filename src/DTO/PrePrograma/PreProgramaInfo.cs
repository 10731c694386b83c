/*
 * Holds one program's id, number and name, with its activity list starting empty rather than null.
 */
using System;
using System.Collections.Generic;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO.PrePrograma;
public record PreProgramaInfo
{
    public Guid Id { get; set; }
    public int NPrograma { get; set; }
    public string Nombre { get; set; }
    public List<PreActividadInfo> ListaActividad { get; set;} = new List<PreActividadInfo>();
}
