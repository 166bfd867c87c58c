namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Helpers;
	using System;

	/// <summary>
	/// BusinessTransaction generated class for "InitEvaluationScaleIncludeModel" business transaction
	/// </summary>
	public abstract class InitEvaluationScaleIncludeModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Constructor using full arguments
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitEvaluationScaleIncludeModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("EvaluationManagement.EvaluationScale.InitEvaluationScaleIncludeModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Constructor using full arguments, optional if the child is not required
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public InitEvaluationScaleIncludeModelBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Gets or sets Input for generation purposes.
		/// </summary>
		public InitEvaluationScaleIncludeModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets Output for generation purposes.
		/// </summary>
		public InitEvaluationScaleIncludeModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Credits the event under this transaction's name plus "Event". It uses CreditInfoDetail,
		/// or the UniqueId when that is blank or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
