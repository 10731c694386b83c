/*
 * Class holding an evaluation's name, semester, owning PoaId, evaluator, responsible person, both
 * positions and state id.
 */
using System;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Declared as a class rather than a record, so equality is by reference.
    /// </summary>
    public class EvaluacionInfDTO
    {
        public Guid Id { get; set; }

        public string Nombre { get; set; }

        public int Semestre { get; set; }
        public Guid PoaId { get; set; }

        public string EvaluadoPor { get; set; }

        public string CargoEvaluador { get; set; }

        public string Responsable { get; set; }

        public string CargoResponsable { get; set; }

        public int EstadoId { get; set; }
        
    }
}
