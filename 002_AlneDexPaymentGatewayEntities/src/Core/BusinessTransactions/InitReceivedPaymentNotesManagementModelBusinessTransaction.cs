using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Represents a class with business logic, can be called from any place in the system, with inputs in defined and
	/// returns outputs. 
	/// </summary>
	public class InitReceivedPaymentNotesManagementModelBusinessTransaction : InitReceivedPaymentNotesManagementModelBusinessTransactionGenerated
	{

		/// <summary>
		/// Regular constructor, used to instantiate a new business transaction of this type
		/// </summary>
		public InitReceivedPaymentNotesManagementModelBusinessTransaction (ApplicationInfo applicationInfo,
				SessionInfo sessionInfo,  ProcessInfo processInfo) 
				: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// BusinessTransaction based constructor, used when one wants to create a business transaction from inside another business 
		/// transaction in a "parent-child" like way.
		/// </summary>
		/// <param name="parent">parent</param>
		public InitReceivedPaymentNotesManagementModelBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public InitReceivedPaymentNotesManagementModelBusinessTransaction(string btName, 
				ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
