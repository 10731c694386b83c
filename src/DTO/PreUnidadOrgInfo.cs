/*
 * Carries a unit's code, name and Gestion value with its activity rows. Each row holds program and
 * activity data, Fuente, Partida and two decimal amounts, Importe and Techo.
 */
using System.Collections.Generic;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
   public record PreUnidadOrgInfo
    {
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public int Gestion { get; set; }
        /// <summary>
        /// Starts as an empty list, so rows can be added without a null check.
        /// </summary>
        public List<PreActividadInfo> ListaActividad { get; set; } = new List<PreActividadInfo>();
    }

    public record PreActividadInfo { 
        public int NProg { get; set; }
        public string Programa { get; set; }
        public string Actividad { get; set; }
        public int? NActividad { get; set; }
        public int Fuente { get; set; }
        public decimal Importe { get; set; }
        public decimal Techo { get; set; }
        public int Partida { get; set; }
        public string DescPartida { get; set; }
    }

   


}
