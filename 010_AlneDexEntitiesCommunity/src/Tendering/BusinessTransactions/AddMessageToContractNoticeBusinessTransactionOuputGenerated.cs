/*
 * The Success flag is true when the message was already on the notice or was saved in this run.
 * For a new message it starts false and stays false if the save throws.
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

    public class AddMessageToContractNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Indicates if the message was successfully saved
        /// </summary>
        public bool Success { get; set; }
    }
}
