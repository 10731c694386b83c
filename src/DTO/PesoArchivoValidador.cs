/*
 * Validation attribute that rejects an uploaded file larger than a limit given in megabytes. Null
 * values and values that are not an IFormFile pass. An oversized file has its message written to
 * the console and returned as the validation error.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace TELVELIO.Poa.Shared.DTO
{
    public class PesoArchivoValidador : ValidationAttribute
    {
        private readonly int pesoMaximoMB;

        public PesoArchivoValidador(int pesoMaximoMB)
        {
            this.pesoMaximoMB = pesoMaximoMB;
        }

        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            if (value is null) { return ValidationResult.Success; }
            var _value = value as IFormFile;
            if (_value is null)
            {
                return ValidationResult.Success;
            }

            // Converts megabytes to bytes: a limit of 5 gives 5,242,880. The comparison is
            // strictly greater, so a file exactly at the limit passes.
            if (_value.Length > pesoMaximoMB * 1024 * 1024)
            {
                Console.WriteLine($"El peso del archivo no debe ser mayor a {pesoMaximoMB}mb");
                return new ValidationResult($"El peso del archivo no debe ser mayor a {pesoMaximoMB}mb");
            }


            return ValidationResult.Success;
        }
    }
}
