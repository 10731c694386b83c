/*
 * Holds two user records: a filter that carries a name, and a view row with identity, access
 * level, admin flag, login, email, identification number and two authorization flags.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO;

public record UsersFiltro : Filtro
{
    public string Nombre { get; set; }
};

public record UsersVista : Vista
{
    public int Id { get; set; }
    public string Nombre { get; set; }
    public int? NivelAcceso { get; set; }
    public bool? Admin { get; set; }
    public string Usuario {get; set;}
    public  string Correo { get; set; }
    public bool Autorizado { get; set; }
    public string NIdentificacion { get; set; }
    public bool CiudadaniaDigital { get; set; }
};
