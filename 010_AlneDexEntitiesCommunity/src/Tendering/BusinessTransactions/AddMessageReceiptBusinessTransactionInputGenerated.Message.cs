/*
 * Holds the data for the add-message-receipt input: a message entity and an attachment id. It has
 * no base class, while the matching output type derives from BusinessTransactionOutput.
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
    using BusinessTransactionInput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionInput;
    using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;

    public class AddMessageReceiptBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Entities.Messages.Message Message { get; set; }

        /// <summary>
        /// This is nullable, so a caller may leave it unset; null means no attachment id was
        /// supplied.
        /// </summary>
        public long? AttachmentId { get; set; }

    }
}
