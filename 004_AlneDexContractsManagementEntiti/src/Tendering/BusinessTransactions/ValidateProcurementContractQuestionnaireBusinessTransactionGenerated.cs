/*
 * Abstract base for the procurement contract questionnaire validation. It fixes the default
 * transaction name and the non-billable flag, holds the typed Input and Output, and sends credit
 * events through EventCreditManagementHelper. The derived class supplies ExecuteInternal; callers
 * assign Input before execution and read Output afterwards.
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

using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region BTBase ---------------------------------------------------------------------------

    /// <summary>
    /// Leaves ExecuteInternal to the derived class and adds typed parameters and credit reporting
    /// to BusinessTransaction.
    /// </summary>
    public abstract class ValidateProcurementContractQuestionnaireBusinessTransactionGenerated : BusinessTransaction
    {
        #region ValidateProcurementContractQuestionnaireBusinessTransactionBase ---------------------------------------------------------------------------

        /// <summary>
        /// Constructor method.
        /// </summary>
        public ValidateProcurementContractQuestionnaireBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ContractsManagement.Tendering.ValidateProcurementContractQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base has received the fixed name
            // ContractsManagement.Tendering.ValidateProcurementContractQuestionnaire and
            // isBillable false.
            this.SetEventInfo();
        }
        /// <summary>
        /// For callers that want to control the proper creation of the name and specify if they are billable - for example when the caller is another BT.
        /// </summary>
        public ValidateProcurementContractQuestionnaireBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Caller-chosen name and billing flag replace the defaults used by the other
            // constructor.
            this.SetEventInfo();
        }

        #endregion ---------------------------------------------------------------------------------

        #region Parameters ---------------------------------------------------------------------------

        /// <summary>
        /// Must be assigned before execution, because the derived ExecuteInternal reads
        /// Input.ProcurementContract directly.
        /// </summary>
        public ValidateProcurementContractQuestionnaireBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Replaced by each execution, so a reference held from a previous run does not see later
        /// results.
        /// </summary>
        public ValidateProcurementContractQuestionnaireBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion ---------------------------------------------------------------------------------

        #region Execute ---------------------------------------------------------------------------------

        /// <summary>
        /// Reports a credit event through EventCreditManagementHelper, built from the credit
        /// parameterization, company code and user code.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, for example
            // ContractsManagement.Tendering.ValidateProcurementContractQuestionnaireEvent with the
            // default name. The detail is CreditInfoDetail, or the UniqueId text when that is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
                this.GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion ---------------------------------------------------------------------------------
    }

    #endregion ---------------------------------------------------------------------------------
}
