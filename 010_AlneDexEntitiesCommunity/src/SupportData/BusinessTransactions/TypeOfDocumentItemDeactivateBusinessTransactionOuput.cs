using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Carries no result of its own; callers read only what the shared BusinessTransactionOutput
    /// base holds.
    /// </summary>
    public class TypeOfDocumentItemDeactivateBusinessTransactionOuput : TypeOfDocumentItemDeactivateBusinessTransactionOuputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION OUPUT START: TypeOfDocumentItemDeactivateBusinessTransactionOuputGenerated
    public class TypeOfDocumentItemDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
    // AUTO GENERATED REGION OUPUT END: TypeOfDocumentItemDeactivateBusinessTransactionOuputGenerated
}
