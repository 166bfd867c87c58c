/*
 * Holds the FiduciaryEntityList that the GetActiveFiduciaryEntitiesList transaction writes into a
 * new output each time it runs.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveFiduciaryEntitiesListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public FiduciaryEntityList QueryResult { get; set; }
    }

    public class GetActiveFiduciaryEntitiesListBusinessTransactionOuput : GetActiveFiduciaryEntitiesListBusinessTransactionOuputGenerated
    {
    }
}
