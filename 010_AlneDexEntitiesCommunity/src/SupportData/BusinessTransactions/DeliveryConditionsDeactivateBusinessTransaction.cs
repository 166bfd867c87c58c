/*
 * Concrete Deactivate transaction for delivery conditions that adds only constructors. Each one
 * forwards context to DeliveryConditionsDeactivateBusinessTransactionGenerated, which already
 * calls SetEventInfo, and then calls SetEventInfo again.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionsDeactivateBusinessTransaction: DeliveryConditionsDeactivateBusinessTransactionGenerated
	{
		public DeliveryConditionsDeactivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Child constructor that reuses the parent's application, session and process info. It
		/// takes the fixed name and billing on from the three-argument base.
		/// </summary>
		public DeliveryConditionsDeactivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Caller-supplied name and billing flag replace the fixed defaults.
		/// </summary>
		public DeliveryConditionsDeactivateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
