/*
 * Validates PreConsultoriaDTO. The text fields share a 5 to 2500 character limit, and the academic
 * and experience fields plus CargoId are required only when EnLinea is true.
 */
using FluentValidation;
using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.Presupuesto
{
    public class PreConsultoriaValidador : AbstractValidator<PreConsultoriaDTO>
    {
        public PreConsultoriaValidador()
        {
            RuleFor(x => x.Justificacion).NotEmpty().WithMessage("Debe registrar una justificación").Length(5, 2500);
            RuleFor(x => x.Actividades).NotEmpty().WithMessage("Debe registrar la Actividades").Length(5, 2500);
            // When gates only the NotEmpty before it, so Length still runs when EnLinea is false.
            // A null Formacion passes, but a 3-character one fails. The next two rules work the
            // same way.
            RuleFor(x => x.Formacion).NotEmpty().When(x=>x.EnLinea).WithMessage("Debe registrar la Formación Académica").Length(5, 2500);
            RuleFor(x => x.ExpGeneral).NotEmpty().When(x => x.EnLinea).WithMessage("Debe registrar la Experiencia General").Length(5, 2500);
            RuleFor(x => x.ExpEspecifica).NotEmpty().When(x => x.EnLinea).WithMessage("Debe registrar la Experiencia Específica").Length(5, 2500);
            RuleFor(x => x.CargoId).NotEmpty().When(x => x.EnLinea).WithMessage("Debe Seleccionar un Cargo Equivalente");
            RuleFor(x => x.Resultados).NotEmpty().WithMessage("Debe registrar los Resultados Esperados").Length(5, 2500);
            RuleFor(x => x.Cargo_Nombre).NotEmpty().WithMessage("Debe registrar el Cargo").Length(5, 2500);
            RuleFor(x => x.Fuente).GreaterThan(0).WithMessage("Seleccione una fuente");
            RuleFor(x => x.ListaMes.Count()).GreaterThan(0).WithMessage("Debe seleccionar un mes");
            // Here NotEqual(Guid.Empty) has its own message. With the default cascade, an empty
            // Guid fails both checks and yields two messages.
            RuleFor(x => x.OperId).NotEmpty().WithMessage("Seleccione una Operación").NotEqual(Guid.Empty).WithMessage("Debe seleccionar una Operación");
                
        }
    }
}
