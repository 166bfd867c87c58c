using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///	Business transaction output for the 'GetExternalIdentifierByDocumentUniqueIdentifier' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        

        /// <summary>
        ///  Gets or sets the QueryResult for the business transaction query result.
        /// </summary>
        public CustomList<GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet> QueryResult { get; set; } 



    }
}
