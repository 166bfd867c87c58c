/*
 * Carries the parameters of the invited-parties-by-configuration transaction. These include the
 * configuration, request and procedure identifiers, the invitation scope, the persistence and
 * region flags, and optional paging bounds passed on as long values.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated 
    {
		
				       public AlneDex.Entities.Marketplace.Tendering.InvitationConfig InvitationConfig {get; set;}
        
				       public string LegalFrameworkCountryCode {get; set;}
        
				       public long RequestId {get; set;}
        
				       public string PPI {get; set;}
        
				       public bool Persist {get; set;}
        
				       public AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum InvitationScope {get; set;}
        
				       public System.Nullable<int> StartIdx {get; set;}
        
				       public System.Nullable<int> EndIdx {get; set;}
        
				       public bool SelectRegionSuppliers {get; set;}
        
        
    }
}
