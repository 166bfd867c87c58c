/*
 * Base output for the add-receipt transaction. Success is true only when a notice was found and
 * the receipt was added to it.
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

    public class AddReceiptBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Indicates if the receipt was successfully saved
        /// </summary>
        public bool Success { get; set; }
    }
}
