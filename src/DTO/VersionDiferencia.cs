/*
 * Holds a view row that compares original and current values and amounts of a property, with
 * derived severity and difference, plus a smaller record naming a changed property.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record PreVersionDiferenciaVista : Vista {

    public Guid Id { get; set; }
    public string Entidad { get; set; }
    public string Codigo { get; set; }
    public string CodigoOperacion { get; set; }
    public string Propiedad { get; set; }
    public int Fuente { get; set; }
    public decimal? ImporteOrg { get; set; }
    public decimal? ImporteAct { get; set; }
    public int PartidaId { get; set; }
    public string Original { get; set; }
    public string Actual { get; set; }
    public string Tipo { get; set; }
    public string AudObservacion { get; set; }
    public string Observacion { get; set; }
    public string [] Diferencias { get; set; }
    public string ActividadNombre { get; set; }
    public DateTime Fecha { get; set; }
    /// <summary>
    /// "M" gives 3, "E" gives 4, and any other Tipo, null included, gives 2.
    /// </summary>
    public int Severity => Tipo == "M" ? 3 : Tipo =="E"? 4 :2;
    /// <summary>
    /// A missing amount counts as zero, so ImporteOrg 100 and ImporteAct null give -100.
    /// </summary>
    public decimal Diferemcia => ImporteAct.GetValueOrDefault() - ImporteOrg.GetValueOrDefault();
    /// <summary>
    /// Equal amounts give false.
    /// </summary>
    public bool Negativo => Diferemcia < 0;
}

public record VersionDiferenciaDTO 
{

   
    public Guid ModId { get; set; }

    public Guid Id { get; set; }

    public int Numero { get; set; }

    public string Entidad { get; set; }
 
    public string Propiedad { get; set; }

    public string Tipo { get; set; }
}
