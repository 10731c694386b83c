/*
 * Validates PreActividadDTO. Nombre must be 5 to 500 characters, while Numero and UniOrgId only
 * need a value other than their type's default.
 */
using FluentValidation;
using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.Presupuesto
{
    public class PreActividadValidador : AbstractValidator<PreActividadDTO>
    {
        public PreActividadValidador()
        {
            RuleFor(x => x.Nombre).NotEmpty().WithMessage("Debe registrar un Nombre").Length(5, 500);
            RuleFor(x => x.Numero).NotEmpty().WithMessage("Debe Registrar un Número");
            RuleFor(x => x.UniOrgId).NotEmpty().WithMessage("Seleccione una Unidad Org.");
        }
    }
}
