/*
 * Validates PreRequerimientoDTO. It requires a justification of 5 to 500 characters, positive
 * source, quantity and unit values, a non-empty operation Guid and at least one month. It requires
 * an audit note only when JustificacionVisible is true.
 */
using FluentValidation;
using TELVELIO.Poa.Shared.DTO;

namespace Portal.Shared.DTO.Validaciones
{
    public class PreRquerimientoValidador : AbstractValidator<PreRequerimientoDTO>
    {
        public PreRquerimientoValidador()
        {
            RuleFor(x => x.Justificacion).NotEmpty().WithMessage("Debe registrar una justificación").Length(5, 500);
            RuleFor(x => x.Fuente).GreaterThan(0).WithMessage("Seleccione una fuente");
            RuleFor(x => x.Cantidad).GreaterThan(0).WithMessage(" Registre un cantidad");
            RuleFor(x => x.UnidadId).GreaterThan(0).WithMessage("Registre una unidad de medida");
            RuleFor(x => x.OperId).NotEmpty().WithMessage("Seleccione una Operación").NotEqual(Guid.Empty);
            // Count() runs directly on ListaMes, so the list must be non-null. An empty list gives
            // 0 and fails with the month message.
            RuleFor(x => x.ListaMes.Count()).GreaterThan(0).WithMessage("Seleccione mes de ejecución");
            RuleFor(x => x.AudObservacion).NotEmpty().When(x => x.JustificacionVisible==true).WithMessage("Debe registrar la justificaón de la modificación");
        }
    }
}
