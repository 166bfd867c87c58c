/*
 * Holds the JustificationTypeOfContractList that the GetActiveJustificationTypeOfContracts
 * transaction places in the new output it creates for each run.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveJustificationTypeOfContractsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public JustificationTypeOfContractList QueryResult { get; set; }
    }

    public class GetActiveJustificationTypeOfContractsBusinessTransactionOuput : GetActiveJustificationTypeOfContractsBusinessTransactionOuputGenerated
    {
    }
}
