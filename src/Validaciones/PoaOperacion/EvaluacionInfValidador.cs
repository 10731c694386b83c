/*
 * Requires the evaluator's and approver's names and positions on an EvaluacionInfDTO, each between
 * 5 and 500 characters.
 */
using FluentValidation;

using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.PoaOperacion
{
    public class EvaluacionInfValidador : AbstractValidator<EvaluacionInfDTO>
    {
        public EvaluacionInfValidador()
        {
            // WithMessage attaches only to NotEmpty, so a length failure reports
            // FluentValidation's default message instead.
            RuleFor(x => x.EvaluadoPor).NotEmpty().WithMessage("Registre Evaluado por")
                .Length(5, 500);
            RuleFor(x => x.CargoEvaluador).NotEmpty().WithMessage("Registre cargo")
                .Length(5, 500);
            RuleFor(x => x.Responsable).NotEmpty().WithMessage("Registre Aprobado por")
                .Length(5, 500);
            RuleFor(x => x.CargoResponsable).NotEmpty().WithMessage("Registre cargo")
                .Length(5, 500);
        }
    }
}
