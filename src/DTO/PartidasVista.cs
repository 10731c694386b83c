/*
 * Record deriving from Vista that carries an integer Id, name, group, active flag, type text,
 * entity count and transfer flag.
 */
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PartidasVista : Vista
    {
        public int Id { get; set; }

        public string Nombre { get; set; }

        public int Grupo { get; set; }

        public bool Activa { get; set; }

        public string Tipo { get; set; }

        public int NEntidades { get; set; }

        public bool EntidadTransferencia { get; set; }
    }
}
