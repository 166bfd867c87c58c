/*
 * Holds the PPI and the company-code list used to filter invited parties.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitedPartiesByPPICompCodeBusinessTransactionInputGenerated 
    {
		
				       public string PPI {get; set;}
        
				       public Fenlalio.CommonLibrary.Collections.StringListDataRecord ListCompanyCode {get; set;}
        
        
    }
}
