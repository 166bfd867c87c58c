using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
	/// <summary>
	/// Business transaction class
	/// </summary>
	public partial class NodeGetAllBusinessTransaction : NodeGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public NodeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// The base constructor already ran SetEventInfo, so this is a repeat call.
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		/// <param name="parent">The calling business transaction.</param>
		public NodeGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// A null parent throws. The parent's infos are shared, but the audit name is the
			// default one.
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public NodeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller-chosen audit name and billing flag pass through; SetEventInfo repeats
			// here.
			SetEventInfo();
		}
	}
}
