using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
	
	public partial class ContractAttestationDocumentsController : ContractAttestationDocumentsControllerGenerated {
	}
	
	
}
