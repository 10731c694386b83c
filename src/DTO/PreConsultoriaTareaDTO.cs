/*
 * Pairs a ReqId with a collection of task Guids, starting with an empty HashSet.
 */
namespace TELVELIO.Poa.Shared.DTO;

public record PreConsultoriaTareaDTO
{
	public Guid ReqId { get; set; }
	public IEnumerable<Guid> ListaTareas { get; set; }

	public PreConsultoriaTareaDTO()
	{
		// A freshly constructed instance therefore exposes an empty, non-null ListaTareas until a
		// caller assigns another collection.
		ListaTareas = new HashSet<Guid>();
	}
}
