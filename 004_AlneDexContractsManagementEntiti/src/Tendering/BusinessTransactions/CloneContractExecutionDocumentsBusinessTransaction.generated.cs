/*
 * Abstract base for the transaction that clones contract execution documents. It passes a
 * transaction name and other arguments to the library BusinessTransaction, holds the typed input
 * and output, and overrides the credit hook. Both constructors call SetEventInfo only after the
 * base constructor has run.
 */
using System.Collections.Concurrent;

using Translator = Fenlalio.CommonLibrary.Entities.TranslationManager;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region Generated Classes

    public abstract class CloneContractExecutionDocumentsBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default path: fixes the name to
        /// "ContractsManagement.Tendering.CloneContractExecutionDocuments" and passes false for the
        /// billable flag.
        /// </summary>
        public CloneContractExecutionDocumentsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ContractsManagement.Tendering.CloneContractExecutionDocuments", applicationInfo, sessionInfo, processInfo, false)
        { 
			SetEventInfo();
		}

        /// <summary>
        /// Lets the caller choose both the transaction name and the billable flag instead of the
        /// fixed values.
        /// </summary>
        public CloneContractExecutionDocumentsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
			SetEventInfo();
		}

        /// <summary>
        /// Neither constructor sets Input or Output, so both stay null until assigned.
        /// </summary>
        public CloneContractExecutionDocumentsBusinessTransactionInput Input { get; set; }
        public CloneContractExecutionDocumentsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Sends one credit event, using Name plus "Event" as the event code and Name as the
        /// display name. The detail is CreditInfoDetail unless it is null, empty or whitespace, in
        /// which case UniqueId as a string is used. For example, a detail of "  " falls back to the
        /// UniqueId text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
              GetCreditParameterization(),
              GetCompanyCode(),
              GetUserCode(),
              this.Name + "Event",                                       //eventCode
              this.Name,                                                 //displayName
              string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); //detail
        }
    }

    #endregion
}
