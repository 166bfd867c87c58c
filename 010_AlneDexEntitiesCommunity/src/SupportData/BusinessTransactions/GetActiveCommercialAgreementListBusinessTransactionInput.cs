using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Credit;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveCommercialAgreementListBusinessTransactionInputGenerated 
    {
      
        /// <summary>
        /// Forwarded unchanged to the active commercial agreement query.
        /// </summary>
        public GetActiveCommercialAgreementListQueryParameters QueryParameters { get; set;}
        
 
    }

    public partial class GetActiveCommercialAgreementListBusinessTransactionInput:GetActiveCommercialAgreementListBusinessTransactionInputGenerated 
    {
    }
}
