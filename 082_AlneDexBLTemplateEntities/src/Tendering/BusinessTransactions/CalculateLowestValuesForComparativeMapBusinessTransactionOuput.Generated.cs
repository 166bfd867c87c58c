/*
 * Generated output type for the lowest values transaction. The generated ExecuteInternal creates
 * one when Output is null, and it adds no members to BusinessTransactionOutput.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using  AlneDex.Entities.Marketplace.Tendering;
    using  AlneDex.Entities.Marketplace.TenderingSupport;

    public class CalculateLowestValuesForComparativeMapBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CalculateLowestValuesForComparativeMapBusinessTransactionOuputGenerated()
        {
        }

       
    }
}
