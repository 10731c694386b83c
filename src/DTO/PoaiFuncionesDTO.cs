/*
 * Standalone record with a Guid Id, description, integer Ponderacion and a second Guid in
 * PuestoId.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaiFuncionesDTO
    {
        public Guid Id { get; set; }

        public string Descripcion { get; set; }

        public int Ponderacion { get; set; }

        public Guid PuestoId { get; set; }
    }
}
