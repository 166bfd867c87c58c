using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Base for the single-item edit step: creates Output and fills the lookup lists that every
    /// item type shares.
    /// </summary>
    public abstract class InitSupportDataItemEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitSupportDataItemEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.InitSupportDataItemEditModel",applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
        }
        
        public InitSupportDataItemEditModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        public InitSupportDataItemEditModelBusinessTransactionInput Input { get; set; }

        public InitSupportDataItemEditModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			// Output is created here, so subclasses must call this method before they write any
			// output field.
			Output = new InitSupportDataItemEditModelBusinessTransactionOuput();
			Output.PaymentTermUnits = LovHelper.LoadLov<PaymentTermUnitEnum>();
			Output.ActivationStates = LovHelper.LoadLov<BaseStateEnum>();

		}

		protected override void CreditQueueManagement()
		{
			// Credits the event under the transaction name. It falls back to the transaction's
			// UniqueId when no credit detail was set.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
