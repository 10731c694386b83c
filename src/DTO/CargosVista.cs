/*
 * View record, derived from Vista, holding a cargo's id, name, optional item number, active flag
 * and unit code.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// DTO: Vista de los cargos
    /// </summary>
    public record CargosVista : Vista
    {
        #region Propiedades
        /// <summary>
        /// new Guid() gives the empty Guid, not a newly generated one.
        /// </summary>
        public Guid Id { get; set; } = new Guid();

        public string Nombre { get; set; }

        public string? NroItem { get; set; }

        public bool Activo { get; set; }

        public string CodUnidad { get; set; }
        #endregion
    }
}
