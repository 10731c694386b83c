/*
 * Defines the user data shape with its list of areas, and FluentValidation rules that check the
 * name, username and email lengths and the email format.
 */
using FluentValidation;

namespace TELVELIO.Poa.Shared.DTO
{
    public class UsersDTO
    {
        public UsersDTO()
        {
            // Starting with an empty list lets callers add areas without a null check.
            ListaAreasDto  = new List<CodificadorDTO>();
        }
        public int Id { get; set; }

        public string? NIdentificacion { get; set; }
        public  bool Autorizado { get; set; }
        public string Nombre { get; set; }
        public bool? Admin { get; set; }
        public bool AccesoTotal { get; set; }
        public string Usuario { get; set; }
        public string Correo { get; set; }

        public List<CodificadorDTO> ListaAreasDto { get; set; }
    }

    public class UsersValidador : AbstractValidator<UsersDTO>
    {
        public UsersValidador()
        {
            RuleFor(x => x.Nombre).NotEmpty().Length(1, 150);
            RuleFor(x => x.Usuario).NotEmpty().Length(3, 50);
            RuleFor(x => x.Correo).NotEmpty().Length(5, 100);
            // Correo has two separate rule chains, so one value can fail both and report both
            // errors. Only the format error uses this custom message.
            RuleFor(x => x.Correo).EmailAddress().WithMessage("Dirección de Correo inválido");
        }
       
    }
}
