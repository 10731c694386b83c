/*
 * Record holding a certification id, an optional observation and a flag that defaults to false.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    public record AnulacionDTO
    {
        #region Propiedades

        public Guid CertificacionId { set; get; } = new Guid();

        public string? ObsAnulacion { set; get; }

        public bool AnulacionPOA { set; get; } = false;
        #endregion

    }
}
