/*
 * Abstract base that fixes the default transaction name and billing flag, holds the typed Input
 * and Output, and reports credit usage. Execution only creates an empty output object. Nothing in
 * Input is read, so every output property stays unset unless other code fills it. Credit reporting
 * goes through the shared EventCreditManagementHelper, using an event name derived from Name.
 */
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Xml;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.BLTemplate;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract partial class InitPaymentModeQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor
        /// <summary>
        /// Hard-codes the name "BusinessLine.TenderingSupport.InitPaymentModeQuestionSupplierModel"
        /// and passes false as the billable flag.
        /// </summary>
        public InitPaymentModeQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.TenderingSupport.InitPaymentModeQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's name and billable flag straight through; the fixed name above is not
        /// used on this path.
        /// </summary>
        public InitPaymentModeQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        #region Properties
        /// <summary>
        /// Public and settable; nothing in this class reads it.
        /// </summary>
        public InitPaymentModeQuestionSupplierModelBusinessTransactionInput Input { get; set; }

        public InitPaymentModeQuestionSupplierModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods
        protected override void ExecuteInternal()
        {       
            // Replaces any earlier Output with a new instance, so QuestionInEdition, AnswerChoices
            // and SaveToViewModel are all null afterwards.
            this.Output = new InitPaymentModeQuestionSupplierModelBusinessTransactionOuput();
    	}
        #endregion

        #region Credit

        /// <summary>
        /// A BT can, optionally, have a Credit Queue Management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". For example, a Name of
            // "BusinessLine.TenderingSupport.InitPaymentModeQuestionSupplierModel" gives
            // "BusinessLine.TenderingSupport.InitPaymentModeQuestionSupplierModelEvent". The
            // detail argument falls back to UniqueId as text when CreditInfoDetail is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }
        #endregion
    }
}
