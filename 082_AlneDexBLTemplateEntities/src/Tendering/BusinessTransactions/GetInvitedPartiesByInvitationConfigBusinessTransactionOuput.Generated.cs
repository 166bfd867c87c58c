/*
 * Result of the configuration transaction: the invited-party list plus invitation counts. The
 * counts stay null unless the invitation step ran and reported them.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitedPartiesByInvitationConfigBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		
				       public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> InvitedParties {get; set;}
        
				       public AlneDex.Entities.Marketplace.Tendering.InvitationConfig InvitationConfig {get; set;}
        
				       public System.Nullable<long> CountAddedInvitations {get; set;}
        
				       public System.Nullable<int> NumberInvitedCompanies {get; set;}
                
				       public System.Nullable<int> NumberDirectInvitedCompanies {get; set;}               
        
    }
}
