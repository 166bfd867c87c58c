/*
 * Defines the input and output contracts for reading every DocumentTimestampBalanceObject. The
 * GetAll transaction passes the input's single flag to the repository's GetAll. It stores the
 * returned list in the output's QueryResult.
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
    public partial class DocumentTimestampBalanceObjectGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This value is passed unchanged to Repository.GetAll, and null is passed as null. This
        /// class gives no default.
        /// </summary>
        public Nullable<Boolean> GetAuditFields { get; set; }
    }
    #endregion

    public class DocumentTimestampBalanceObjectGetAllBusinessTransactionInput : DocumentTimestampBalanceObjectGetAllBusinessTransactionInputGenerated
    {
    }


    /*========================================================================================
      OUTPUT
     ========================================================================================*/

    #region Base
    public partial class DocumentTimestampBalanceObjectGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
 	    /// <summary>
 	    /// This holds exactly what Repository.GetAll returned, with no filtering or copying in the
 	    /// transaction.
 	    /// </summary>
 	    public CustomList<DocumentTimestampBalanceObject> QueryResult { get; set; }
    }
    #endregion

    /// <summary>
    /// This is the concrete output type that ExecuteInternal creates before it runs the query.
    /// </summary>
    public class DocumentTimestampBalanceObjectGetAllBusinessTransactionOuput : DocumentTimestampBalanceObjectGetAllBusinessTransactionOuputGenerated
    {
    }
}
