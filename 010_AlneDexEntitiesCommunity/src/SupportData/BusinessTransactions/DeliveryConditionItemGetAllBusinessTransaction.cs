/*
 * Concrete GetAll transaction for delivery condition items that adds only constructors. Each one
 * passes context to DeliveryConditionItemGetAllBusinessTransactionGenerated, whose constructor
 * already calls SetEventInfo, and then calls it again, so it runs twice per construction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionItemGetAllBusinessTransaction: DeliveryConditionItemGetAllBusinessTransactionGenerated
	{
		public DeliveryConditionItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction from a parent's application, session and process info. It
		/// goes through the three-argument base, so it gets the fixed name and billing off rather
		/// than anything else from the parent.
		/// </summary>
		public DeliveryConditionItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the caller pick the transaction name and billing flag instead of the fixed
		/// defaults.
		/// </summary>
		public DeliveryConditionItemGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
