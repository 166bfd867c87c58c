/*
 * Decides whether a contract modification may still be applied, under the name
 * "Community.Tendering.CanApplyContractModification". The abstract generated base defines the
 * input, output and credit reporting but no ExecuteInternal, so the concrete subclass supplies the
 * check. That check needs both identifiers and looks up the matching modification notice. The
 * modification is applicable unless that notice exists and is Cancelled. CreditQueueManagement
 * reports the run, using CreditInfoDetail, or UniqueId when that is blank.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The class is abstract and leaves ExecuteInternal to the concrete subclass below.
    /// </summary>
    public abstract class CanApplyContractModificationBusinessTransactionGenerated : BusinessTransaction
    {
        public CanApplyContractModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CanApplyContractModification", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public CanApplyContractModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CanApplyContractModificationBusinessTransactionInput Input { get; set; }
        public CanApplyContractModificationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId whenever CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

    public class CanApplyContractModificationBusinessTransaction : CanApplyContractModificationBusinessTransactionGenerated
    {
        public CanApplyContractModificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {SetEventInfo();}

        public CanApplyContractModificationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {SetEventInfo();}

        public CanApplyContractModificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
        /// <summary>
        /// Resolves applicability by looking up the notice with the contract and modification
        /// identifiers.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CanApplyContractModificationBusinessTransactionOuput();
            // Success is preset to false, so an Output left after the exception below reads as not
            // applicable.
            Output.Success = false;
            // An empty string counts as missing, just like null. For example, a contract id "C1"
            // with a modification id "" throws before any lookup is made.
            if (string.IsNullOrEmpty(Input.ProcurementContractUniqueIdentifier) || string.IsNullOrEmpty(Input.ContractModificationUniqueIdentifier))
            {
                throw new Exception("Missing input data. Both procurement contract and contract modification unique identifiers are required.");
            }
            var contractModificationNotice = ContractModificationNoticeGenerated.Repository.GetByContractUIDAndModificationUID(Input.ProcurementContractUniqueIdentifier, Input.ContractModificationUniqueIdentifier);
            if (contractModificationNotice != null)
            {
                // A found notice blocks the modification only in the Cancelled state; every other
                // state allows it.
                Output.Success = contractModificationNotice.BaseState != ContractModificationNoticeStateEnum.Cancelled;
            }
            else
            {
                // When no notice matches, the modification is treated as applicable.
                Output.Success = true;
            }
        }
    }
}
