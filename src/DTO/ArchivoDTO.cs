/*
 * Holds a file's raw bytes together with its name and MIME type.
 */
namespace TELVELIO.Poa.Shared.DTO
{
    public class ArchivoDTO
    {
        public byte[] Archivo { get; set; }
        public string Nombre { get; set; }
        public string TipoMime { get; set; }
    }
}
