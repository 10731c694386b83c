/*
 * Declares a validator for PoaInfDTO with no rules, so every instance passes.
 */
using FluentValidation;

using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Validaciones.PoaOperacion
{
    public class PoaInfValidador : AbstractValidator<PoaInfDTO>
    {
        public PoaInfValidador()
        {
        }
    }
}
