/*
 * Carries the filter for available procedure teams: a company code, a catalog identified by name
 * and version, and a flag for the buyer side; the subclass adds no members.
 */
#pragma warning disable

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions
{

    using  Fenlalio.CommonLibrary.Entities;
    
	
    public class GetAvailableProcedureTeamsBusinessTransactionInputGenerated 
    {
        public string CompanyCode {get;set;}
        
        public string CatalogName {get;set;}
        
        public int CatalogVersion {get;set;}
        
        public bool BuyerSide {get;set;}
    }
    
    public class GetAvailableProcedureTeamsBusinessTransactionInput : AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.GetAvailableProcedureTeamsBusinessTransactionInputGenerated
    {
    }
}
