/*
 * Supplies the five e-mail parameters for the send-update-and-notify event by reading them from
 * the business transaction's input. The base class calls these getters from RaiseEvent and passes
 * the values on to the event engine.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;



namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
	public class SendUpdateAndNotifyEmailEventNotification : SendUpdateAndNotifyEmailEventNotificationGenerated
	{
		public SendUpdateAndNotifyEmailEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendUpdateAndNotifyEmailBusinessTransaction bt)
			: base(applicationInfo, sessionInfo, processInfo, bt)
		{

		}

		/// <summary>
		/// Each getter returns the input value unchanged, so a null field on the input reaches the
		/// event parameters as null.
		/// </summary>
		protected override string getBuyerCompanyCode()
		{
			return BT.Input.BuyerCompanyCode;
		}

		protected override string getContractReference()
		{
			return BT.Input.ContractReference;
		}

		protected override string getLanguage()
		{
			return BT.Input.Language;
		}

		protected override string getSupplierCompany()
		{
			return BT.Input.SupplierCompany;
		}

		protected override string getSubject()
		{
			return BT.Input.Subject;
		}
	}
}
