using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	/// <summary>
	/// The MessageTimestampBalanceObjectGetByIdBusinessTransactionInputGenerated partial class must remain abstract.
	/// Do not add, change or delete anything in this file, as those changes will be lost on the next Fenlalio generation.<br />
	/// For all manual work, please make changes to the class that inherits this one, MessageTimestampBalanceObjectGetByIdBusinessTransactionInput.
	/// </summary>
public class MessageTimestampBalanceObjectGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A long value, so it defaults to 0 when the caller does not set it.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
