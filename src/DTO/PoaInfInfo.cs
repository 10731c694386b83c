/*
 * Holds one progress report for an organizational unit, with its date, management version,
 * weighted progress list, coded properties and an alert flag with a message.
 */
using TELVELIO.CIT.Dominio.Base;
using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Objeto que contiene las respuesta de los avances
    /// </summary>
    public record PoaInfInfo
    {

        public PoaInfInfo()
        {
            // Starts ListaPond empty so code can add to it without a null check.
            ListaPond = new List<AvanceInfo>();
        }
        public Guid Id { get; set; }
        public DateTime? FechaInforme { get; set; }
  
        public Guid UniOrgId { get; set; }
   
        public string Nombre { get; set; }
   
        public int GestionVersion { get; set; }
        
        public string UnidadOrgNombre { get; set; }
        public List<AvanceInfo> ListaPond { get; set; }
        /// <summary>
        /// Starts empty like ListaPond, while the string members stay null until set.
        /// </summary>
        public List<CodificadorDTO> ListaPropiedades { get; set; } = new();
        public bool TieneAlerta { get; set; }
        public string Mensaje { get; set; }
    }
}
