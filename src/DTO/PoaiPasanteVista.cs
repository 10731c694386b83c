/*
 * A record deriving from Vista that holds one flat row: an Id, four text fields, a decimal Importe
 * and an int Cantidad, with nothing computed.
 */
using System;
using TELVELIO.CIT.Dominio.Base;

namespace TELVELIO.Poa.Shared.DTO
{
    public record PoaiPasanteVista : Vista
    {
        public Guid Id { get; set; }

        public string CodigoOperacion { get; set; }

        public string Justificacion { get; set; }

        public decimal Importe { get; set; }

        public int Cantidad { get; set; }

        public string UnidadNombre { get; set; }
    }
}
