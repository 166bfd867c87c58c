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
    public class UnlockReplyQuestionnaireBusinessTransactionInputGenerated
    {
        /// <summary>
        ///
        ///	type: long
        ///
        /// </summary>
        public long? ReplyId { get; set; }

    }

    /// <summary>Business Transaction UnlockReplyQuestionnaire</summary>
    public class UnlockReplyQuestionnaireBusinessTransactionInput : UnlockReplyQuestionnaireBusinessTransactionInputGenerated
    {
    }
}
