/*
 * Holds the result of the active delivery conditions query; QueryResult is a DeliveryConditions
 * object, and the empty derived class is what the transaction creates as Output.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public partial class GetActiveDeliveryConditionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
       public DeliveryConditions QueryResult { get; set;}
       		  
    }
     
    public partial class GetActiveDeliveryConditionsBusinessTransactionOuput:GetActiveDeliveryConditionsBusinessTransactionOuputGenerated
    {
 
    }
}
