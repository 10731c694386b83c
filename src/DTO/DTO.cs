/*
 * Records that carry data between layers with no behaviour of their own. TreeItemData forms a tree
 * through its TreeItems children and ParentId link. AcpAvanceInfo nests per-unit AcpAvanceDetalle
 * entries, each holding its own execution list. The constructors start every collection empty, so
 * new objects never hold null lists.
 */
using System.ComponentModel.DataAnnotations;

namespace TELVELIO.Poa.Shared.DTO
{
    /// <summary>
    /// As a record it compares by value over all properties. Changing an item's properties after
    /// adding it to a parent's TreeItems set changes its hash code, so set its values before
    /// inserting it.
    /// </summary>
    public record TreeItemData
    {

        public TreeItemData()
        {
            TreeItems = new HashSet<TreeItemData>();
        }
        public string Estado { get; set; }
        public Guid Id { get; set; }
        public string Nombre { get; set; }
        public string Codigo { get; set; }
        public string? Icon { get; set; }
        public string Entidad { get; set; }
        public bool Expandible { get; set; } = false;
        public bool PermiteEditar { get; set; } = false;
        public bool PermiteEliminar { get; set; } = false;
        public int NHijos { get; set; } = 0;
        public int Ponderacion { get; set; } = 0;
        public int Nivel { get; set; } = 0;
        /// <summary>
        /// The type allows null, but the constructor always assigns an empty set. Only a later
        /// assignment can make it null.
        /// </summary>
        public HashSet<TreeItemData>? TreeItems { get; set; }
        public Guid? ParentId { get; set; }
    }

    /// <summary>
    /// A flat view of one organisational unit and its weighting.
    /// </summary>
    public record AcpUnidadOrgVista
    {
        public Guid UniOrgId { get; set; }
        public int Pond { get; set; }
        public string NombreUnidad { get; set; }
        public string Codigo { get; set;}
    }

    public record AcpAvanceInfo
    {
        public AcpAvanceInfo()
        {
            ListaAvance = new List<AcpAvanceDetalle>();
        }
        public Guid Id { get; set; }
        public string CodAcp { get; set; }
        public int Ponderacion { get; set; }
        public List<AcpAvanceDetalle> ListaAvance { get; set; }
    }

    /// <summary>
    /// One unit's share within an AcpAvanceInfo, keyed by CodUnidad.
    /// </summary>
    public record AcpAvanceDetalle
    {
        public AcpAvanceDetalle()
        {
            ListaEjecucion = new List<AvanceInfo>();
        }
        public string CodUnidad { get; set; }
        public int Ponderacion { get; set; }
        public List<AvanceInfo> ListaEjecucion { get; set; }
    }

    /// <summary>
    /// Holds the values as decimals, unlike the int weightings above, so fractional amounts keep
    /// their precision.
    /// </summary>
    public record AvancePonderacion
    {
        public AvancePonderacion()
        {
            ListaEjecucion = new List<PreEjecucionTrimestre>();
        }
        public string CodAcp { get; set; }
        public string CodUndad { get; set; }
        public decimal PondAcp { get; set; }
        public decimal PrePond { get; set; }
        public decimal Ejecutado { get; set; }
        public decimal PreEjecutado { get; set; }
        public decimal PreTrimestre { get; set; }
        public decimal PreVigenteUnidad { get; set; }
        public decimal PreEjecucionTrimestreUnidad { get; set; }
        public List<PreEjecucionTrimestre> ListaEjecucion { get; set; }
    }



}
