using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    ///	Business transaction output for the 'GetContactModelByCompanyCode' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetContactModelByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        

        /// <summary>
        ///  Gets or sets the QueryResult for the business transaction query result.
        /// </summary>
        public GetContactModelByCompanyCodeQueryResultSet QueryResult { get; set; } 



    }
}
