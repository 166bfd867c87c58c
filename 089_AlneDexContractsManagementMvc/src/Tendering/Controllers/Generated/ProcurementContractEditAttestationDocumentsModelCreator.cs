/*
 * Concrete creator for the attestation documents include; it adds nothing and only hands the
 * parent edit model to the generated base constructor.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public class ProcurementContractEditAttestationDocumentsModelCreator : ProcurementContractEditAttestationDocumentsModelCreatorGenerated
    {
        public ProcurementContractEditAttestationDocumentsModelCreator(ProcurementContractEditModel parentModel) : base(parentModel)
		{
        
        }
    }    
}
