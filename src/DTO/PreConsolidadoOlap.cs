/*
 * Wraps a list of PreConsolidadoTabla rows. The constructor creates the list empty, so it can be
 * enumerated before any rows are added.
 */
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PreConsolidadoOlap
    {
        public PreConsolidadoOlap()
        {
            ListaConsolidado = new List<PreConsolidadoTabla>();
        }

        public List<PreConsolidadoTabla> ListaConsolidado {  get; set; }            
    }    
}
