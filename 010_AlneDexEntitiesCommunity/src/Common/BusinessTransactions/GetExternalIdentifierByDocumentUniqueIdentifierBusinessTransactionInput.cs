using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business transaction input for the 'GetExternalIdentifierByDocumentUniqueIdentifier' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInput : GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
