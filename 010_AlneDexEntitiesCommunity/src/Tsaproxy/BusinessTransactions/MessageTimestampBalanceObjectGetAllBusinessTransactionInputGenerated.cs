using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	/// <summary>
	/// The MessageTimestampBalanceObjectGetAllBusinessTransactionInputGenerated partial class must remain abstract.
	/// Do not add, change or delete anything in this file, as those changes will be lost on the next Fenlalio generation.<br />
	/// For all manual work, please make changes to the class that inherits this one, MessageTimestampBalanceObjectGetAllBusinessTransactionInput.
	/// </summary>
public class MessageTimestampBalanceObjectGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable; the choice of what null means is left to the repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
