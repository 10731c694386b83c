/*
 * Vista record that extends the PreTecho fields with a registered amount and the activity's
 * display name.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreTechoVista : Vista
{
    public Guid Id { get; set; }
    public int Fuente { get; set; }
    public decimal PreInicial { get; set; }
    /// <summary>
    /// Nullable, unlike PreInicial, so a missing registered amount stays distinct from zero.
    /// </summary>
    public decimal? PreRegistrado { get; set; }
    public Guid ActividadId { get; set; }
    public string ActividadNombre { get; set; }
}
