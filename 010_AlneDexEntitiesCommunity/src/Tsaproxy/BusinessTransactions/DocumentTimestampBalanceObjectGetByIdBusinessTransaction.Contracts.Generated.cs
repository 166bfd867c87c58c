/*
 * Defines the input and output contracts for reading one DocumentTimestampBalanceObject by id. The
 * GetById transaction passes Id and GetAuditFields to the repository's GetById. It stores the
 * single result in the output's QueryResult.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /*========================================================================================
      INPUT
     ========================================================================================*/

    #region Base
    public partial class DocumentTimestampBalanceObjectGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Being a non-nullable Int64, this defaults to 0 when not set, and 0 is passed to GetById
        /// as is.
        /// </summary>
        public Int64 Id { get; set; }
        /// <summary>
        /// This is forwarded unchanged to Repository.GetById alongside Id; null is forwarded as
        /// null.
        /// </summary>
        public Nullable<Boolean> GetAuditFields { get; set; }
    }
    #endregion

    public class DocumentTimestampBalanceObjectGetByIdBusinessTransactionInput : DocumentTimestampBalanceObjectGetByIdBusinessTransactionInputGenerated
    {
    }


    /*========================================================================================
      OUTPUT
     ========================================================================================*/

    #region Base
    public partial class DocumentTimestampBalanceObjectGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
 	    /// <summary>
 	    /// This holds the single object that Repository.GetById returned for Id.
 	    /// </summary>
 	    public DocumentTimestampBalanceObject QueryResult { get; set; }
    }
    #endregion

    public class DocumentTimestampBalanceObjectGetByIdBusinessTransactionOuput : DocumentTimestampBalanceObjectGetByIdBusinessTransactionOuputGenerated
    {
    }
}
