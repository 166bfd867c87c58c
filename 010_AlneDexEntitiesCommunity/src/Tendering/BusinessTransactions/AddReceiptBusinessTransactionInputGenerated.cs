/*
 * Fields read by AddReceiptBusinessTransaction to find a contract notice, attach a receipt to it,
 * and save extra documents first.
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

    public class AddReceiptBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Used only when ContractNoticeUniqueIdentifier is null or empty. Values containing
        /// ".RND." skip the lookup.
        /// </summary>
        public string ProcedureRequestUniqueIdentifier { get; set; }

        public Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt Receipt { get; set; }

        /// <summary>
        /// Optional. When set, these documents are saved and matched to receipt attachments by
        /// FileId.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsToAddToComunity { get; set; }

        /// <summary>
        /// Takes precedence over ProcedureRequestUniqueIdentifier when it is non-empty.
        /// </summary>
        public string ContractNoticeUniqueIdentifier { get; set; }

    }
}
