/*
 * Declares the data contract and abstract base of the award creation fault date transaction, whose
 * input and output classes add no fields of their own beyond the framework's output base. The base
 * sets the default transaction name with billing off, holds the Input and Output instances, and
 * posts a credit event per run under the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class UpdateAwardCreationFaultDateBusinessTransactionInputGenerated
    {
    }
    public partial class UpdateAwardCreationFaultDateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }
    public abstract partial class UpdateAwardCreationFaultDateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the default transaction name and false for billing.
        /// </summary>
        public UpdateAwardCreationFaultDateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.UpdateAwardCreationFaultDate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes a caller-chosen name and billing flag to the base transaction.
        /// </summary>
        public UpdateAwardCreationFaultDateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Typed with the concrete input class rather than the empty generated partial declared
        /// here.
        /// </summary>
        public UpdateAwardCreationFaultDateBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Typed with the concrete output class rather than the empty generated partial declared
        /// here.
        /// </summary>
        public UpdateAwardCreationFaultDateBusinessTransactionOuput Output
        {
            get;
            set;
        }
        protected override void CreditQueueManagement()
        {
            // The event is named after the transaction name plus "Event"; the detail is
            // CreditInfoDetail, or the transaction's UniqueId when CreditInfoDetail is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
