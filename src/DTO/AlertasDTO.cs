/*
 * Carries an alert's name, description, integer severity, optional link and type as plain settable
 * properties.
 */
using TELVELIO.Poa.Shared.Ennums;

namespace TELVELIO.Poa.Shared.DTO
{
    public class AlertasDTO
    {
        public string Nombre { get; set; }
        public string Descripcion { get; set; }
        public int Severity { get; set; }

        /// <summary>
        /// Starts as null, so an alert without a link leaves it unset.
        /// </summary>
        public string enlace { get; set; } = null;
        public AlertaTipoEnum TipoAlerta { get; set; }
    }
}
