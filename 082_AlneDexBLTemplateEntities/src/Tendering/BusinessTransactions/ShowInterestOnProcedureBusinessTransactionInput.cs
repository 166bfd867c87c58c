using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Represents information about a input for business transaction ShowInterestOnProcedure.
    /// </summary>
    public class ShowInterestOnProcedureBusinessTransactionInput : ShowInterestOnProcedureBusinessTransactionInputGenerated
    {
    }
}
