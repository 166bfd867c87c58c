/*
 * Abstract base for the sales contract questionnaire validation. It fixes the default name
 * ContractsManagement.Tendering.ValidateSalesContractQuestionnaire and the non-billable flag,
 * holds the typed Input and Output, and sends credit events. The derived class supplies
 * ExecuteInternal, so callers set Input.ContractDataId, execute, then read Output.
 */
using System.Data.Common;
using System.Linq.Expressions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Helpers;

using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region BTBase ---------------------------------------------------------------------------

    /// <summary>
    /// Adds typed parameters and credit reporting to BusinessTransaction and leaves ExecuteInternal
    /// to the derived class.
    /// </summary>
    public abstract class ValidateSalesContractQuestionnaireBusinessTransactionGenerated : BusinessTransaction
    {
        #region ValidateSalesContractQuestionnaireBusinessTransactionBase ---------------------------------------------------------------------------

        /// <summary>
        /// Constructor method.
        /// </summary>
        public ValidateSalesContractQuestionnaireBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ContractsManagement.Tendering.ValidateSalesContractQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base has stored the fixed name and isBillable false.
            this.SetEventInfo();
        }
        /// <summary>
        /// For callers that want to control the proper creation of the name and specify if they are billable - for example when the caller is another BT.
        /// </summary>
        public ValidateSalesContractQuestionnaireBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Caller-chosen name and billing flag replace the defaults.
            this.SetEventInfo();
        }

        #endregion ---------------------------------------------------------------------------------

        #region Parameters ---------------------------------------------------------------------------

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads Input.ContractDataId
        /// directly.
        /// </summary>
        public ValidateSalesContractQuestionnaireBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Replaced with a fresh instance on each execution.
        /// </summary>
        public ValidateSalesContractQuestionnaireBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion ---------------------------------------------------------------------------------

        #region Execute ---------------------------------------------------------------------------------

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, and the detail falls back to the
            // UniqueId text when CreditInfoDetail is null, empty or whitespace. Example: with the
            // default name and no detail, the event is
            // ContractsManagement.Tendering.ValidateSalesContractQuestionnaireEvent.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
                this.GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion ---------------------------------------------------------------------------------
    }

    #endregion ---------------------------------------------------------------------------------
}
