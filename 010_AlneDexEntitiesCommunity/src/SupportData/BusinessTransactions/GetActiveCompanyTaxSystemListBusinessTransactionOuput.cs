/*
 * Holds the result of the active company tax system query on BusinessTransactionOutput. The empty
 * derived class is the type the transaction instantiates as Output.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveCompanyTaxSystemListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
       public CompanyTaxSystemList QueryResult { get; set;}
       		  
    }
     
    public partial class GetActiveCompanyTaxSystemListBusinessTransactionOuput:GetActiveCompanyTaxSystemListBusinessTransactionOuputGenerated
    {
 
    }
}
