using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Activation returns no data beyond the shared output base.
    /// </summary>
    public class TypeOfDocumentsListActivateBusinessTransactionOuput : TypeOfDocumentsListActivateBusinessTransactionOuputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION OUPUT START: TypeOfDocumentsListActivateBusinessTransactionOuputGenerated
    public class TypeOfDocumentsListActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
    // AUTO GENERATED REGION OUPUT END: TypeOfDocumentsListActivateBusinessTransactionOuputGenerated
}
