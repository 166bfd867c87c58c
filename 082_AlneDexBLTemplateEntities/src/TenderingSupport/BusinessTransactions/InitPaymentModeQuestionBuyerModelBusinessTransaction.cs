/*
 * Transaction for the buyer-side payment mode question model. It adds no execution logic of its
 * own. Running it uses the generated ExecuteInternal, which only creates an empty Output, so no
 * question or answer choices are loaded here. The three constructors differ only in base setup and
 * call SetEventInfo afterwards.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitPaymentModeQuestionBuyerModelBusinessTransaction : InitPaymentModeQuestionBuyerModelBusinessTransactionGenerated
    {
        public InitPaymentModeQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes only the parent's application, session and process info.
        /// </summary>
        public InitPaymentModeQuestionBuyerModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPaymentModeQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
