/*
 * Requires Observacion only when EstadoId is 8; in every other state an empty Observacion passes.
 */
using FluentValidation;


using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.PoaOperacion
{
    public class PoaEvaluacionValidador : AbstractValidator<EvaluacionDTO>
    {
        public PoaEvaluacionValidador()
        {
            RuleFor(x => x.Observacion).NotEmpty().When(x => x.EstadoId == 8).WithMessage("Registre observación");
        }
    }
}
