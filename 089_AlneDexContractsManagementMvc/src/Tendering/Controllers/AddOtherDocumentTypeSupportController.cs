/*
 * Adds no members of its own, so every action comes from
 * AddOtherDocumentTypeSupportControllerGenerated.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
	
	public class AddOtherDocumentTypeSupportController : AddOtherDocumentTypeSupportControllerGenerated {
	}
	
	
}
