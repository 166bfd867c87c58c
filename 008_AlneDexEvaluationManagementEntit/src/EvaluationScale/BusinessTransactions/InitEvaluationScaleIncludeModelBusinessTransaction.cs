namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{

	/// <summary>
	/// BusinessTransaction class for "InitEvaluationScaleIncludeModel" business transaction 
	/// </summary>
	public class InitEvaluationScaleIncludeModelBusinessTransaction : InitEvaluationScaleIncludeModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor using full arguments
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitEvaluationScaleIncludeModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor using parent (must be implemented)
		/// </summary>
		/// <param name="parent"></param>
		public InitEvaluationScaleIncludeModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor using full arguments, optional if the child is not required
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public InitEvaluationScaleIncludeModelBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
