/*
 * Two record shapes for an organizational unit. UnidadOrgDTO holds its fields, including optional
 * parent and evaluated-unit ids. UnidadOrgInfo is a summary with user and post counts and its
 * AcpDTO entries. Both collections start empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace TELVELIO.Poa.Shared.DTO
{
    public record UnidadOrgDTO
    {
        public Guid Id { get; set; }
        public bool UnidadSustantiva { get; set; }
        public string Codigo { get; set; }
        public Guid? UniOrgEvaluadaId { get; set; }
        public string Nombre { get; set; }
        public int? Orden { get; set; }
        public bool Activo { get; set; }
        public bool RegistraPOA { get; set; }
        public Guid? UniOrgPadreId { get; set; }
        public string UnidadEvaluada { get; set; }
        public string CargoAutoridad { get; set; }
        /// <summary>
        /// Defaults to a HashSet, so an unset value is empty; any IEnumerable&lt;int&gt; may
        /// replace it.
        /// </summary>
        public IEnumerable<int> ListaGrupos { get; set; } = new HashSet<int>();
    }

    public record UnidadOrgInfo
    {
        public UnidadOrgInfo() 
        {
            ListaAcp = new List<AcpDTO>();
        }

        public Guid Id { get; set; }
        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public bool Activo { get; set; }
        public int CantUsuarios { get; set; }
        public int CantPuestos { get; set; }
        public string AcpCodigo { get; set; }
        public string UnidadEvaluada { get; set; }
        public List<AcpDTO> ListaAcp { get; set; }
    }
}
