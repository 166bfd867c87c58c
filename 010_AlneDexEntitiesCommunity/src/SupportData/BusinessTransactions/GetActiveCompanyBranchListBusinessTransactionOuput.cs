/*
 * Holds the result of the active company branch query on BusinessTransactionOutput. The empty
 * derived class is the type a transaction creates as Output.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveCompanyBranchListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
       public CompanyBranchList QueryResult { get; set;}
       		  
    }
     
    public partial class GetActiveCompanyBranchListBusinessTransactionOuput:GetActiveCompanyBranchListBusinessTransactionOuputGenerated
    {
 
    }
}
