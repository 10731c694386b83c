/*
 * Validates a CertificacionDTO: it requires a type, a justification, a date only when ModoAdmin is
 * set, and at least one operation.
 */
using FluentValidation;

using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.PoaOperacion
{
    public class CertificacionValidador : AbstractValidator<CertificacionDTO>
    {
        public CertificacionValidador()
        {
            RuleFor(x => x.TipoId).NotEmpty().WithMessage("Seleccione un tipo");
            RuleFor(x => x.Justificacion).NotEmpty().WithMessage("debe registrar Justificación");
            RuleFor(x => x.FechaCertPoa).NotEmpty().When(x => x.ModoAdmin).WithMessage("Debe registrar Fecha");
            // The rule targets the bool Count() > 0. NotEmpty fails on false, so an empty
            // ListaOperacion is rejected.
            RuleFor(x => x.ListaOperacion.Count() > 0).NotEmpty().WithMessage("Debe registrar por lo menos una Operación");
        }
    }
}
