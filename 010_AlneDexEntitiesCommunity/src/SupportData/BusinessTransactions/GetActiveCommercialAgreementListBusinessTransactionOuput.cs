/*
 * Holds the result of the active commercial agreement query on BusinessTransactionOutput. The
 * empty derived class is the type the transaction creates for Output on each run.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveCommercialAgreementListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
       public CommercialAgreementList QueryResult { get; set;}
       		  
    }
     
    public partial class GetActiveCommercialAgreementListBusinessTransactionOuput:GetActiveCommercialAgreementListBusinessTransactionOuputGenerated
    {
 
    }
}
