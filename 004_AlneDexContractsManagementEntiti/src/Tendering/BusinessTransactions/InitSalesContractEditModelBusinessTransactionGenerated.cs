/*
 * Abstract base for the sales contract edit-model transaction. It fixes the default name and the
 * non-billable flag and holds typed Input and Output. Its ExecuteInternal keeps any Output already
 * present and only adds the duration type list. Its credit handling matches the other
 * transactions' pattern.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;


using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract  partial class InitSalesContractEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Default path: the name is fixed to
        /// "ContractsManagement.Tendering.InitSalesContractEditModel" and isBillable is false.
        /// </summary>
        public InitSalesContractEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.InitSalesContractEditModel",applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billing flag, passed straight to the base.
        /// </summary>
        public InitSalesContractEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitSalesContractEditModelBusinessTransactionInput Input
        {
            get;
            set;

        }

        public InitSalesContractEditModelBusinessTransactionOuput Output
        {
            get;
            set;

        }

        /// <summary>
        /// This method does not read Input.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Unlike the non-compliance transaction, this one reuses an Output assigned before
			// execution, so values set on it beforehand survive.
			if(Output == null)
			{
                Output = new InitSalesContractEditModelBusinessTransactionOuput();
			}
			
            // Only DurationTypes is written, using the LovHelper from
            // Fenlalio.CommonLibrary.Helpers, and any earlier value of it is overwritten.
            Output.DurationTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum>();
        }

        #region Credit Queue Management

        protected override void CreditQueueManagement()
		{
            // For a transaction whose Name is
            // "ContractsManagement.Tendering.InitSalesContractEditModel", the event name becomes
            // "ContractsManagement.Tendering.InitSalesContractEditModelEvent". The detail is
            // CreditInfoDetail, or UniqueId as text when that is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
            );
        }

        #endregion
    }
}
