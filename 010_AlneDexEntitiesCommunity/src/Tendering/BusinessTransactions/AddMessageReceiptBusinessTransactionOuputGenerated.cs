/*
 * Base output for the add-message-receipt transaction, which adds a single Success flag to
 * BusinessTransactionOutput.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Security;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;

    public class AddMessageReceiptBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// A plain bool, so it reads false until some code sets it to true.
        /// </summary>
        public bool Success { get; set; }
    }
}
