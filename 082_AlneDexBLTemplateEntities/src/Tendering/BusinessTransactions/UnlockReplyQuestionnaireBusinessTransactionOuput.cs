using System.Transactions;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Dispatcher;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>Business Transaction UnlockReplyQuestionnaire</summary>
    public class UnlockReplyQuestionnaireBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        ///
        ///	type: bool
        ///
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        ///
        ///	type: CustomList-{ReplyEnvelopeItemDoc}
        ///
        /// </summary>
        public CustomList<ReplyEnvelopeItemDoc> ReplyEnvelopeItemDocsUpdated { get; set; }

        /// <summary>
        ///
        ///	type: int
        ///
        /// </summary>
        public int ReplyDataVersioNumber { get; set; }

    }

    /// <summary>Business Transaction UnlockReplyQuestionnaire</summary>
    public class UnlockReplyQuestionnaireBusinessTransactionOuput : UnlockReplyQuestionnaireBusinessTransactionOuputGenerated
    {
    }
}
