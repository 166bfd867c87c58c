namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Helpers;
	using System;

	/// <summary>
	/// BusinessTransaction generated class for "InitEvaluationScaleEditModel" business transaction
	/// </summary>
	public abstract class InitEvaluationScaleEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Constructor using full arguments
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitEvaluationScaleEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("EvaluationManagement.EvaluationScale.InitEvaluationScaleEditModel", applicationInfo, sessionInfo, processInfo, false)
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
		public InitEvaluationScaleEditModelBusinessTransactionGenerated(string btName,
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
		public InitEvaluationScaleEditModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Gets or sets Output for generation purposes.
		/// </summary>
		public InitEvaluationScaleEditModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Loads the option lists for the scale editor and, when ScaleId is given, the stored
		/// scale. If ScaleId is null, ScaleInEdition stays null and the derived transaction
		/// supplies a new scale.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InitEvaluationScaleEditModelBusinessTransactionOuput();
			this.Output.ScaleDefinitionTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.ScaleDefinitionTypeEnum>();
			this.Output.InputTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.ScaleInputTypeEnum>();
			this.Output.ScoreDefinitionTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.ScoreDefinitionTypeEnum>();
			this.Output.BoundaryDefinitionTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.BoundaryDefinitionTypeEnum>();
			if (this.Input.ScaleId != null)
			{
				// Uses the stored scale as it comes from the repository, so the derived
				// transaction reads its EvaluationSystemScales link.
				this.Output.ScaleInEdition = AlneDex.Entities.Marketplace.TenderingSupport.RelativeEvaluationScale.Repository.GetById(this.Input.ScaleId.Value);
			}
		}

		/// <summary>
		/// The credit detail falls back to this run's UniqueId when CreditInfoDetail is blank or
		/// whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
