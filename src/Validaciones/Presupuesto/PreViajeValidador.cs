/*
 * Validates a PreViajeDTO: justification and destination must fall within length limits, source,
 * category, area and day count must be positive, and an operation must be selected.
 */
using FluentValidation;

using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.Presupuesto
{
    public class PreViajeValidador : AbstractValidator<PreViajeDTO>
    {
        public PreViajeValidador()
        {
            RuleFor(x => x.Justificacion).NotEmpty().WithMessage("Debe registrar una justificación")
                .Length(5, 500);
            // Fuente, CategoriaId and AreaId must exceed 0, so a value left at 0 fails.
            RuleFor(x => x.Fuente).GreaterThan(0).WithMessage("Seleccione una fuente");
            RuleFor(x => x.CategoriaId).GreaterThan(0).WithMessage("Selecciones una categoría");
            RuleFor(x => x.AreaId).GreaterThan(0).WithMessage("Seleccione una área");
            RuleFor(x => x.Destino).NotEmpty().WithMessage("registre un destino").Length(3, 100);
            // NotEmpty rejects Guid.Empty and reports the custom message.
            RuleFor(x => x.OperId).NotEmpty().WithMessage("Seleccione una Operación").NotEqual(Guid.Empty);
            RuleFor(x => x.NDias).GreaterThan(0).WithMessage("Debe registrar número de días");
        }
    }
}
