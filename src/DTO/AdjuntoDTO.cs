using FluentValidation;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// Entidad Adjunto
    /// </summary>
    /// <remarks>Aquí se definen las propieades que contiene la clase AdjuntoDTO</remarks>
    public class AdjuntoDTO
    {
        /// <summary>
        /// Propiedad que identifica el Id.
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Propiedad que identifica la Descripción.
        /// </summary>
        public string? Descripcion { get; set; }
        /// <summary>
        /// Propiedad que identifica la Extensión.
        /// </summary>
        public string? Extension { get; set; }
        /// <summary>
        /// Propiedad que identifica el Tipo mime.
        /// </summary>
        public string? TipoMime { get; set; }
        /// <summary>
        /// Propiedad que identifica el Tamanio.
        /// </summary>
        public int Tamanio { get; set; }
        /// <summary>
        /// Propiedad que identifica el Item.
        /// </summary>
        public Guid ItemId { get; set; }
        /// <summary>
        /// Propiedad que identifica la Entidad.
        /// </summary>
        public string? Entidad { get; set; }
        /// <summary>
        /// Propiedad que identifica el Archivo.
        /// </summary>
        public string? Archivo { get; set; }

    }
    /// <summary>
    /// Entidad Validator
    /// </summary>
    /// <remarks>Validador de AdjuntoDTO; no define reglas.</remarks>
    public class AdjuntoValidador : AbstractValidator<AdjuntoDTO>
    {
        /// <summary>
        /// AdjuntoValidator
        /// </summary>
        public AdjuntoValidador()
        {

        }
    }

}
