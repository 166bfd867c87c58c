/*
 * Concrete Activate transaction for delivery conditions that adds only constructors. Each one
 * passes context to DeliveryConditionsActivateBusinessTransactionGenerated, which already calls
 * SetEventInfo, and then calls SetEventInfo again.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionsActivateBusinessTransaction: DeliveryConditionsActivateBusinessTransactionGenerated
	{
		public DeliveryConditionsActivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Child constructor built from a parent's application, session and process info. It gets
		/// the fixed name and billing on from the three-argument base.
		/// </summary>
		public DeliveryConditionsActivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the caller override the transaction name and billing flag.
		/// </summary>
		public DeliveryConditionsActivateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
