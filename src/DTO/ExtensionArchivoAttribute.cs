/*
 * Validation attribute that accepts an uploaded file only when its reported content type is in the
 * list passed to the constructor. Any value that is not an IFormFile, null included, passes.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.AspNetCore.Http;

namespace TELVELIO.Poa.Shared.DTO
{
    public class ExtensionArchivoAttribute : ValidationAttribute
    {
        private readonly string[] tiposValidos;

        public ExtensionArchivoAttribute(string[] tiposValidos)
        {
            this.tiposValidos = tiposValidos;
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value is IFormFile formFile)
            {
                // Compares the MIME content type, not the file name's extension, by exact match.
                // With {"image/png"}, an "image/jpeg" upload fails.
                if (!tiposValidos.Contains(formFile.ContentType))
                {
                    // The message lists the allowed types joined by commas.
                    return new ValidationResult($"los tipos válidos son {string.Join(",", tiposValidos)}");
                }
            }

            return ValidationResult.Success;
        }
    }
}
