/*
 * Validates PoaOperacionDTO with FluentValidation; the constructor registers every rule once.
 * GlobalUsing is an empty class.
 */
using FluentValidation;
using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared
{
    internal class GlobalUsing
    {
    }

    namespace Validaciones
    {
        public class PoaOperacionValidador : AbstractValidator<PoaOperacionDTO>
        {
            public PoaOperacionValidador()
            {
                RuleFor(x => x.AcpResultadoId).NotEmpty().WithMessage("Seleccione un Resultado ACP").NotEqual(Guid.Empty);
                // The custom message covers only NotEmpty. Length(5, 1000) reports the library's
                // default message, so a 4-character text fails with that default text.
                RuleFor(x => x.Descripcion).NotEmpty().WithMessage("Registre Descripción").Length(5, 1000);
                // The bounds are inclusive: 1 and 100 pass, while 0 and 101 fail.
                RuleFor(x => x.Ponderacion).InclusiveBetween(1, 100).WithMessage("la ponderación debe estar entre 1 a 100");
                RuleFor(x => x.AudObservacion).NotEmpty().When(x => x.JustificacionVisible == true).WithMessage("Debe registrar una Justificacion");
            }
        }
    }
}
