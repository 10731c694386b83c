/*
 * Supplies fixed lookup lists of Id and Nombre pairs, built as CodificadorDTO items, for
 * certification states, signer roles, quarters, months and groups. Every method builds and returns
 * a new list on each call, so a caller can sort, filter or add to its copy without changing what
 * other callers receive. Nothing is cached or shared between calls, and no method takes input.
 */
using System.Collections.Generic;
using TELVELIO.Poa.Shared.DTO;

namespace TELVELIO.Poa.Shared.Listas
{
    public static class Listas
    {
        /// <summary>
        /// The Ids are 1, 15 and 16 rather than a run from 1, so look items up by Id and not by
        /// position; for example, index 2 holds Id 16.
        /// </summary>
        public static List<CodificadorDTO> ListaEstadosCertificacion()
        {
            return new List<CodificadorDTO>()
                                    {
                                        new CodificadorDTO(){ Id = 1, Nombre = "Creado" },
                                        new CodificadorDTO(){ Id = 15, Nombre = "Certificado POA" },
                                        new CodificadorDTO(){ Id = 16, Nombre = "Certificado POA-PPTO" },
                                    };
        }

        /// <summary>
        /// Ids run 1 to 3 in list order, and each Nombre already ends with a colon, so it is
        /// returned ready to be shown as a label.
        /// </summary>
        public static List<CodificadorDTO> ListaFunciones()
        {

            return new List<CodificadorDTO>()
                                  {
                                      new CodificadorDTO() { Id = 1, Nombre = "Elaborado Por:"},
                                      new CodificadorDTO() { Id = 2, Nombre = "Revisado Por:"},
                                      new CodificadorDTO() { Id = 3, Nombre = "Aprobado Por:"}
                                  };
        }

        /// <summary>
        /// Ids 1 to 4 follow list order, so the item at index i has Id i + 1; for example, index 3
        /// is Id 4.
        /// </summary>
        public static List<CodificadorDTO> ListaTrimestre()
        {
            return new List<CodificadorDTO>()
                                  {
                                      new CodificadorDTO() { Id = 1, Nombre = "Primer Trimestre"},
                                      new CodificadorDTO() { Id = 2, Nombre = "Segundo Trimestre"},
                                      new CodificadorDTO() { Id = 3, Nombre = "Tercer Trimestre"},
                                      new CodificadorDTO() { Id = 4, Nombre = "Cuarto Trimestre"}
                                  };
        }

        /// <summary>
        /// Twelve items with Ids 1 to 12 in calendar order, so an Id matches a month number such as
        /// DateTime.Month; index 0 is Id 1.
        /// </summary>
        public static List<CodificadorDTO> LiataMes()
        {
            return new List<CodificadorDTO>()
                                {
                                new CodificadorDTO() { Id = 1, Nombre = "Enero"},
                                new CodificadorDTO() { Id = 2, Nombre = "Febrero"},
                                new CodificadorDTO() { Id = 3, Nombre = "Marzo"},
                                new CodificadorDTO() { Id = 4, Nombre = "Abril"},
                                new CodificadorDTO() { Id = 5, Nombre = "Mayo"},
                                new CodificadorDTO() { Id = 6, Nombre = "Junio"},
                                new CodificadorDTO() { Id = 7, Nombre = "Julio"},
                                new CodificadorDTO() { Id = 8, Nombre = "Agosto"},
                                new CodificadorDTO() { Id = 9, Nombre = "Septiembre"},
                                new CodificadorDTO() { Id = 10, Nombre = "Octubre"},
                                new CodificadorDTO() { Id = 11, Nombre = "Noviembre"},
                                new CodificadorDTO() { Id = 12, Nombre = "Diciembre"}
                                };
        }

        /// <summary>
        /// Each Nombre is its Id written as text, from "1" to "9", so either field can serve as the
        /// key; there is no entry for 0 or for 10 and above.
        /// </summary>
        public static List<CodificadorDTO> ListaGrupo()
        {
            return new List<CodificadorDTO>()
                                  {
                                      new CodificadorDTO { Id = 1, Nombre = "1" },
                                      new CodificadorDTO { Id = 2, Nombre = "2" },
                                      new CodificadorDTO { Id = 3, Nombre = "3" },
                                      new CodificadorDTO { Id = 4, Nombre = "4" },
                                      new CodificadorDTO { Id = 5, Nombre = "5" },
                                      new CodificadorDTO { Id = 6, Nombre = "6" },
                                      new CodificadorDTO { Id = 7, Nombre = "7" },
                                      new CodificadorDTO { Id = 8, Nombre = "8" },
                                      new CodificadorDTO { Id = 9, Nombre = "9" }
                                  };
        }
    }
}
