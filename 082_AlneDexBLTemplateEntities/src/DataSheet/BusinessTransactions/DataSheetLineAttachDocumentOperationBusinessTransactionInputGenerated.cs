/*
 * Input read by the attach-document transaction: the line to change, the document ids to attach
 * and the side of the line they go on.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using System;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    
    public class DataSheetLineAttachDocumentOperationBusinessTransactionInputGenerated {
        /// <summary>
        /// Only a value above zero makes the transaction load the line; zero or a negative id
        /// leaves everything unchanged.
        /// </summary>
        public System.Int64 LineId { get; set; }
        public System.String DocumentGroupUniqueIdentifier { get; set; }
        public CustomList<System.Int64> DocumentsIdsToAttach { get; set; }
        /// <summary>
        /// Left adds to the line's request attachments and Right to its reply attachments; any
        /// other value attaches nothing.
        /// </summary>
        public LineCommentRenderSideEnum AttachmentSide { get; set; }
    }
}
