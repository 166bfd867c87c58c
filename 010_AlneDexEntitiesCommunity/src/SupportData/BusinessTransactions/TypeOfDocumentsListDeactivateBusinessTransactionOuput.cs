using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Deactivation produces no data beyond the shared output base.
    /// </summary>
    public class TypeOfDocumentsListDeactivateBusinessTransactionOuput : TypeOfDocumentsListDeactivateBusinessTransactionOuputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION OUPUT START: TypeOfDocumentsListDeactivateBusinessTransactionOuputGenerated
    public class TypeOfDocumentsListDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
    // AUTO GENERATED REGION OUPUT END: TypeOfDocumentsListDeactivateBusinessTransactionOuputGenerated
}
