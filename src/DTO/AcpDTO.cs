/*
 * Holds one record's numbers, codes, texts, its two Guid links and an optional list of
 * AcpUnidadOrgVista items, with no logic of its own. Being a record, equality compares ListaUnidad
 * by list reference rather than by contents.
 */
using System;
using System.Collections.Generic;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record AcpDTO
    {
        public AcpDTO()
        {
            // Starts the list empty so callers can add to it without a null check; the setter can
            // still replace it with null.
            ListaUnidad = new List<AcpUnidadOrgVista>();
        }
        public Guid? Id { get; set; }
        public int Numero { get; set; }
        public int Ponderacion { get; set; }
        public int VersionGestion { get; set; }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public Guid AeiId { get; set; }
        public Guid VersionId { get; set; }

        public int? LineaBase { get; set; }
        public string Producto { get; set; }
        public bool? CantPorcentual { get; set; }
        public string Indicador { get; set; }
        public string Formula { get; set; }
        public int? Estimacion { get; set; }
        public int? Programacion { get; set; }
        public List<AcpUnidadOrgVista>? ListaUnidad { get; set; }
    }
}
