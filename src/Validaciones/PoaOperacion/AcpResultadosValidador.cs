/*
 * Declares the FluentValidation rules for an AcpResultadosDTO: AcpId must be set, Indicador and
 * Nombre must be non-empty, and Ponderacion must be between 1 and 100 inclusive. Each rule reports
 * its own Spanish message.
 */
using FluentValidation;

using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.PoaOperacion
{
    public class AcpResultadosValidador : AbstractValidator<AcpResultadosDTO>
    {
        public AcpResultadosValidador()
        {
            RuleFor(x => x.AcpId).Must(acp => ValidaAcp(acp)).WithMessage("su unidad organizacional no tiene ACP asignada");
            RuleFor(x => x.Indicador).NotEmpty().WithMessage("Debe registrar Indicador");
            RuleFor(x => x.Nombre).NotEmpty().WithMessage("Debe registrar Descripción");
            RuleFor(x => x.Ponderacion).InclusiveBetween(1, 100).WithMessage("La Ponderación debe estar entre 1 y 100");
        }

        /// <summary>
        /// Only Guid.Empty fails here, so an AcpId that was never assigned is rejected.
        /// </summary>
        private bool ValidaAcp(Guid acp)
        {
            return acp != Guid.Empty;
        }
    }
}
