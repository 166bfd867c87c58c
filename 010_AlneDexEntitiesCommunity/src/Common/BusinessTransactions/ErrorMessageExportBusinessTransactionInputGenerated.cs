using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// The date range bounds are passed unchanged to the search parameters.
    /// </summary>
    public class ErrorMessageExportBusinessTransactionInputGenerated
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
		public System.DateTime ErrorDateTimeFrom { get; set; }
		public System.DateTime ErrorDateTimeTo { get; set; }
    }
    /// <summary>
    /// DocId is meaningful only when Success is true. Message carries either a success count or the
    /// reason for failure.
    /// </summary>
    public class ErrorMessageExportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /*
         * Do not change generated code since this class will be overwritten.
         * Any changes done to this class will be lost.
        */
		public System.Int64 DocId { get; set; }
		public Boolean Success { get; set; }
		public String Message { get; set; }
    }
}
