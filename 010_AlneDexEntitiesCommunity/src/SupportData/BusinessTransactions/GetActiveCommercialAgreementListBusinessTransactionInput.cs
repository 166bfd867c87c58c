/*
 * Carries the query parameters for the active commercial agreement lookup. ExecuteInternal
 * forwards QueryParameters to the repository as they are, and the empty derived class is the
 * transaction's Input type.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveCommercialAgreementListBusinessTransactionInputGenerated 
    {
      
        public GetActiveCommercialAgreementListQueryParameters QueryParameters { get; set;}
        
 
    }

    public partial class GetActiveCommercialAgreementListBusinessTransactionInput:GetActiveCommercialAgreementListBusinessTransactionInputGenerated 
    {
    }
}
