using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
	/// <summary>
	/// Business transaction class
	/// </summary>
	public partial class NodeGetByIdBusinessTransaction : NodeGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public NodeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo has already run in the base constructor; it runs again here.
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		/// <param name="parent">The calling business transaction.</param>
		public NodeGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// A null parent throws. The transaction uses the parent's infos with the default audit
			// name.
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public NodeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller-chosen name and billing flag pass through; SetEventInfo repeats.
			SetEventInfo();
		}
	}
}
