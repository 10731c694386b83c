using System;

namespace TELVELIO.Poa.Shared.DTO;
    /// <summary>
    /// Equality is by value and every property is settable, so changing one alters its hash while
    /// it is used as a key.
    /// </summary>
    public record PreViajeDTO
    {
    //Id de entidad PreViaje
    public Guid Id { get; set; }
    //Id de actividad 
    public Guid ActividadId { get; set; }
    public string Justificacion { get; set; }
    public int Fuente { get; set; }
    public int TipoReqId { get; set; }
    public string Destino { get; set; }
    public int NDias { get; set; }
    public int Mes { get; set; }
    public int CategoriaId { get; set; }
    public int AreaId { get; set; }
    public decimal ImportePasaje { get; set; }
    //Id de la operacion padre del Viaje
    public Guid OperId { get; set; }
    }
