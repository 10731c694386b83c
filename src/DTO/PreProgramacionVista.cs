/*
 * Row shape for a pre-programming entry, extending Vista with amount, month, modification and
 * justification fields.
 */
using System;

using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PreProgramacionVista() : Vista
    {
        public Guid Id { get; set; }
        public decimal Importe { get; set; }
        public int Fuente { get; set; }
        public int Mes { get; set; }
        public decimal Modificacion { get; set; }
        public string Justificacion { get; set; }
        public int PartidaId { get; set; }
        public string OperacionCodigo { get; set; }
        /// <summary>
        /// Computed from Importe, so it has no setter and tracks any change to it; zero counts as
        /// not negative.
        /// </summary>
        public bool Negativo { get => Importe < 0; }
    }
}
