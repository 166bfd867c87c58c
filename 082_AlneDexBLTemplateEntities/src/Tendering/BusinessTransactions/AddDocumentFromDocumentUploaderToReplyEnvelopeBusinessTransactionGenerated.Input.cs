/*
 * Declares the input and output shapes for adding uploaded documents to a reply envelope item,
 * along with the abstract base transaction that holds them. The base's short constructor fixes the
 * transaction name and a non-billable flag, and CreditQueueManagement reports credit usage keyed
 * on that name.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Input Class
    public class AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// Id of the envelope item that receives the documents; if no item matches, the transaction
        /// changes nothing.
        /// </summary>
        public long ReplyEnvelopeItemId { get; set; }
        /// <summary>
        /// Group details to add: each detail's DocumentId picks the stored document, and its own Id
        /// keys the place reference. The list is iterated directly, so it must be set.
        /// </summary>
        public CustomList<DocumentGroupDetail> Documents { get; set; }
        public string MainDocumentUniqueIdentifier { get; set; }
        /// <summary>
        /// Passed unchanged with MainDocumentUniqueIdentifier into each new entry's place
        /// reference.
        /// </summary>
        public PlaceDocTypeEnum MainDocumentType { get; set; }
        /// <summary>
        /// When both reply identifiers are set, only this one is used.
        /// </summary>
        public string ReplyUniqueIdentifier { get; set; }
        public string NegotiationReplyUniqueIdentifier { get; set; }

    }
    #endregion

    #region Input Output Class
    public class AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds only the entries created in this run; entries already linked to the item are not
        /// listed.
        /// </summary>
        public CustomList<ReplyEnvelopeItemDoc> CreatedEnvelopeItemDocs { get; set; }
    }
    #endregion

    #region BusinessTransaction
    public abstract partial class AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {
        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionInput Input { get; set; }
        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput Output { get; set; }

        #region Constructor Methods

        /// <summary>
        /// The derived class's short and parent-based constructors both land here, so they share
        /// this fixed name and the non-billable flag.
        /// </summary>
        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddDocumentFromDocumentUploaderToReplyEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region CreditQueueManagement Methods

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail unless it is null or whitespace, in which case the
            // transaction's UniqueId is used; the event name is the transaction name plus "Event",
            // e.g. "BusinessLine.Tendering.AddDocumentFromDocumentUploaderToReplyEnvelopeEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        #endregion
    }
    #endregion
}
