using FluentValidation;

using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.PoaOperacion
{
    public class SeguimientoResultadosValidador : AbstractValidator<SeguimientoResultadosDTO>
    {
        public SeguimientoResultadosValidador()
        {
            RuleFor(x => x.Descripcion).NotEmpty().WithMessage("Debe Registrar una Descripción").Length(5, 5000)
                .WithMessage("Debe Registrar una Descripción entre 5 y 5000 caracteres");

            // Zero is allowed; only negative executed quantities fail.
            RuleFor(x => x.CantEjecutada).GreaterThanOrEqualTo(0).WithMessage("Registre Cantidad Programada");

            // A justification is demanded only when less was executed than programmed.
            // Length passes a null value, so NotNull catches a missing justification.
            RuleFor(x => x.Justificacion).NotNull().WithMessage("Debe Registrar una Justificación").Length(5, 1000).When(x => x.CantEjecutada < x.CantProgramada).WithMessage("Debe Registrar una Justificación");
        }
    }
}
