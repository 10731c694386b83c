/*
 * Holds the same four properties as PoaiFuncionesDTO, but derives from Vista instead of standing
 * alone.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaiFuncionesVista : Vista
    {
        public Guid Id { get; set; }

        public string Descripcion { get; set; }

        public int Ponderacion { get; set; }

        public Guid PuestoId { get; set; }
    }
}
