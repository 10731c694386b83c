/*
 * Validates a PoaResultadosDTO: description, verification means and indicators within length
 * limits, and a weight from 1 to 100. JustificacionVisible then chooses whether a justification or
 * at least one task is required.
 */
using FluentValidation;

using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.PoaOperacion
{
    public class PoaResultadosValidador : AbstractValidator<PoaResultadosDTO>
    {
        public PoaResultadosValidador()
        {
            RuleFor(x => x.Descripcion).NotEmpty().WithMessage("Registre Resultado Esperado")
                .Length(5, 1000);
            RuleFor(x => x.Medios).NotEmpty().WithMessage("Registre Medios de Verificación")
                .Length(5, 500);
            RuleFor(x => x.Indicador).NotEmpty().WithMessage("Registre Indicadores")
                .Length(5, 500);
            RuleFor(x => x.Ponderacion).InclusiveBetween(1, 100).WithMessage("la ponderación debe estar entre 1 a 100");
            RuleFor(x => x.AudObservacion).NotEmpty().When(x => x.JustificacionVisible).WithMessage("Debe registrar una Justificacion");
            // Mirrors the rule above: ListaTareas needs an item only when JustificacionVisible is
            // false.
            RuleFor(x => x.ListaTareas.Count()).GreaterThan(0).When(x => !x.JustificacionVisible).WithMessage("Debe registrar por lo menos una tarea específica");
        }

        /// <summary>
        /// Compares the sum of CantProgramada across ListaResultadosSeguimiento with Total. For
        /// example, 10, 15 and 5 match only a Total of 30.
        /// </summary>
        private bool ValidaTotal(PoaResultadosDTO arg)
        {
            int total=arg.ListaResultadosSeguimiento.Sum(x => x.CantProgramada);
            return total == arg.Total;
        }
    }
}
