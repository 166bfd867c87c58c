using System.Transactions;

using AlneDex.CommonBusiness.Services.Contracts;


using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    ///     Adds an evaluation criterion to an already existing evaluation configuration
    /// </summary>
    public abstract partial class AddEvaluationConfigCriterionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="AddEvaluationConfigCriterionBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information to be associated with the business transaction.</param>
        /// <param name="sessionInfo">The session information to be associated with the business transaction.</param>
        /// <param name="processInfo">The process information to be associated with the business transaction.</param>
        public AddEvaluationConfigCriterionBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo) : base("BusinessLine.Tendering.AddEvaluationConfigCriterion", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="AddEvaluationConfigCriterionBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The application information to be associated with the business transaction.</param>
        /// <param name="sessionInfo">The session information to be associated with the business transaction.</param>
        /// <param name="processInfo">The process information to be associated with the business transaction.</param>
        public AddEvaluationConfigCriterionBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>Input being worked</summary>
        public AddEvaluationConfigCriterionBusinessTransactionInput Input { get; set; }

        /// <summary>Output being worked</summary>
        public AddEvaluationConfigCriterionBusinessTransactionOuput Output { get; set; }

        /// <summary>
        ///     This method is used to execute the general steps of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created only when it is still null, so an Output set before execution is
            // kept.
            if (Output == null)
            {
                Output = new AddEvaluationConfigCriterionBusinessTransactionOuput();
            }

        }

        /// <summary>
        /// Sends the credit event named after this transaction, with "Event" appended to the name.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the transaction's unique id when CreditInfoDetail is
            // null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          $"{this.Name}Event",
                                                          this.Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
