using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Input for fetching one receipt timestamp balance object.
    /// </summary>
    public class ReceiptTimestampBalanceObjectGetByIdBusinessTransactionInputGenerated
    {
        
		///<summary>
		///Property <c>Id</c>
        ///The identifier of an object.
		///</summary>
		public long Id { get; set; }
		///<summary>
		///Property <c>GetAuditFields</c>
        ///Get audit fields.
		///</summary>
		public bool? GetAuditFields { get; set; }

    }
}
