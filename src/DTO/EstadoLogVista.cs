/*
 * Record extending Vista that carries one logged state entry: the state as id and name,
 * description, user name, date, affected item and action.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record EstadoLogVista : Vista
    {
        public int EstadoId { get; set; }
        public string EstadoNombre { get; set; }
        public string Descripcion { get; set; }
        public string NombreUsuario { get; set; }
        public DateTime Fecha { get; set; }
        public Guid ItemId { get; set; }
        public int Severity { get; set; }
        public string Accion { get; set; }
    }
}
