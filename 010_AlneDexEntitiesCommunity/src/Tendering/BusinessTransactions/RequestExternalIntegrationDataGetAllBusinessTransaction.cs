namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Tendering;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	/// <summary>
	/// RequestExternalIntegrationDataGetAllBusinessTransaction.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CAGen", "2.0.90.2")]
	public class RequestExternalIntegrationDataGetAllBusinessTransaction : RequestExternalIntegrationDataGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the AlneDex.Entities.Community.Tendering.BusinessTransactions.RequestExternalIntegrationDataGetAllBusinessTransaction.cs class.
		/// </summary>
		/// <param name="applicationInfo">Application Info</param>
		/// <param name="sessionInfo">Session Info.</param>
		/// <param name="processInfo">Process Info</param>
		public RequestExternalIntegrationDataGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the AlneDex.Entities.Community.Tendering.BusinessTransactions.RequestExternalIntegrationDataGetAllBusinessTransaction.cs class.
		/// </summary>
		/// <param name="parent">Parent BusinessTransaction.</param>
		public RequestExternalIntegrationDataGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the AlneDex.Entities.Community.Tendering.BusinessTransactions.RequestExternalIntegrationDataGetAllBusinessTransaction.cs class.
		/// </summary>
		/// <param name="btName">Transaction Name</param>
		/// <param name="applicationInfo">Application Info.</param>
		/// <param name="sessionInfo">Session Info.</param>
		/// <param name="processInfo">Process Info</param>
		/// <param name="isBillable">isBillable.</param> 
		public RequestExternalIntegrationDataGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
