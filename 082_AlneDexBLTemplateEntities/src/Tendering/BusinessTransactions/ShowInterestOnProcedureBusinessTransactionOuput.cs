using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Represents ShowInterestOnProcedure output information
    /// </summary>
    public class ShowInterestOnProcedureBusinessTransactionOuput : ShowInterestOnProcedureBusinessTransactionOuputGenerated
    {
    }
}
