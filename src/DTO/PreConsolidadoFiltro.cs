/*
 * Filter record that extends the Filtro record with Guid, text, integer and boolean criteria. It
 * adds no logic, so any criterion left unset keeps its type's default.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PreConsolidadoFiltro : Filtro
    {
        public Guid ProgramaId { get; set; }
        public Guid ActividadId { get; set; }
        public Guid VersionId { get; set; }
        public Guid UnidadId { get; set; }
        public string Descripcion { get; set; }
        public int PartidaId { get; set; }
        public int FuenteId { get; set; }
        public bool ModoAdmin { get; set; }
    }
}
