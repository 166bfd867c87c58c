using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Adds nothing to its generated base, so this deactivate transaction carries no parameters;
    /// the generated half can be regenerated without touching this class.
    /// </summary>
    public class TypeOfDocumentItemDeactivateBusinessTransactionInput : TypeOfDocumentItemDeactivateBusinessTransactionInputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION INPUT START: TypeOfDocumentItemDeactivateBusinessTransactionInputGenerated
    // AUTO GENERATED REGION INPUT END: TypeOfDocumentItemDeactivateBusinessTransactionInputGenerated
}
