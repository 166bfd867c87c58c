/*
 * Concrete GetById transaction for delivery conditions that adds only constructors. Each one
 * forwards to DeliveryConditionsGetByIdBusinessTransactionGenerated, which already calls
 * SetEventInfo, and then calls SetEventInfo again.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionsGetByIdBusinessTransaction: DeliveryConditionsGetByIdBusinessTransactionGenerated
	{
		public DeliveryConditionsGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Child constructor that copies the parent's application, session and process info. It
		/// gets the fixed name and billing off from the three-argument base.
		/// </summary>
		public DeliveryConditionsGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Takes an explicit transaction name and billing flag in place of the defaults.
		/// </summary>
		public DeliveryConditionsGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
