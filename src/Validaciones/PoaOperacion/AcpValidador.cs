/*
 * Checks an AcpDTO: Producto, Indicador and Descripcion must be non-empty, Ponderacion must be
 * between 1 and 100, and the unit weights must add up to Ponderacion.
 */
using FluentValidation;

using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.PoaOperacion
{
    public class AcpValidador : AbstractValidator<AcpDTO>
    {
        public AcpValidador()
        {
            RuleFor(x => x.Producto).NotEmpty().WithMessage("debe registrar producto");
            RuleFor(x => x.Indicador).NotEmpty().WithMessage("Debe registrar Indicador");
            RuleFor(x => x.Descripcion).NotEmpty().WithMessage("Debe registrar Descripción");
            RuleFor(x => x.Ponderacion).InclusiveBetween(1, 100).WithMessage("La Ponderación debe estar entre 1 y 100");
            RuleFor(x => x).Must(x => ValidaPond(x)).WithMessage("no coincide el total con Ponderación de la Acp");
        }

        /// <summary>
        /// Sums Pond over ListaUnidad and compares the total exactly. For example, weights of 30
        /// and 20 pass only when Ponderacion is 50, and an empty list sums to 0.
        /// </summary>
        private bool ValidaPond(AcpDTO acp)
        {
            return acp.ListaUnidad.Sum(x => x.Pond) == acp.Ponderacion;
        }
    }
}
