/*
 * Carries the query parameters for the active delivery conditions lookup. ExecuteInternal passes
 * QueryParameters to the repository as given, and the empty derived class is the Input type.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveDeliveryConditionsBusinessTransactionInputGenerated 
    {
      
        public GetActiveDeliveryConditionsQueryParameters QueryParameters { get; set;}
        
 
    }

    public partial class GetActiveDeliveryConditionsBusinessTransactionInput:GetActiveDeliveryConditionsBusinessTransactionInputGenerated 
    {
    }
}
