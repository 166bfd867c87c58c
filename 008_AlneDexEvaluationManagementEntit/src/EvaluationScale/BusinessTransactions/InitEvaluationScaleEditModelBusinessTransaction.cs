/*
 * Builds the model for the scale edit screen on top of the generated base run. The base creates
 * Output with option lists for the scale enums and loads the scale when Input.ScaleId has a value.
 * This override then either sets up a blank scale when nothing was loaded, or copies the owning
 * evaluation system's template name and variables into the output. Calling base.ExecuteInternal
 * first is required, because it creates Output.
 */
namespace AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions
{
	using TenderingSupport = AlneDex.Entities.Marketplace.TenderingSupport;

	/// <summary>
	/// BusinessTransaction class for "InitEvaluationScaleEditModel" business transaction 
	/// </summary>
	public class InitEvaluationScaleEditModelBusinessTransaction : InitEvaluationScaleEditModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor using full arguments
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public InitEvaluationScaleEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor using parent (must be implemented)
		/// </summary>
		/// <param name="parent"></param>
		public InitEvaluationScaleEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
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
		public InitEvaluationScaleEditModelBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Must come first: it creates Output, and every line below reads or writes it.
			base.ExecuteInternal();
			// This stays null when Input.ScaleId had no value, which is the create-new-scale case.
			if (this.Output.ScaleInEdition == null)
			{
				// A new scale starts as relative with discrete input and no labels on scores. Its
				// empty interval list lets the editor add intervals without a null check.
				this.Output.ScaleInEdition = new TenderingSupport.RelativeEvaluationScale();
				this.Output.ScaleInEdition.Intervals = new Fenlalio.CommonLibrary.Entities.EntityList<TenderingSupport.EvaluationScaleInterval>();
				this.Output.ScaleInEdition.DefinitionType = AlneDex.Entities.Marketplace.TenderingSupport.ScaleDefinitionTypeEnum.Relative;
				this.Output.ScaleInEdition.InputType = AlneDex.Entities.Marketplace.TenderingSupport.ScaleInputTypeEnum.Discrete;
				this.Output.ScaleInEdition.AssignLabelsToScores = false;
			}
			else
			{
				// This is the evaluation system the scale belongs to. When it is null,
				// SelectedEvalSystemName and Variables stay unset.
				TenderingSupport.EvaluationSystem evalSystem = this.Output.ScaleInEdition.EvaluationSystemScales;
				if (evalSystem != null)
				{
					this.Output.SelectedEvalSystemName = evalSystem.TemplateName;
					// The variable list is assigned by reference from the evaluation system just
					// read, not rebuilt.
					this.Output.Variables = this.Output.ScaleInEdition.EvaluationSystemScales.Variables;
				}
			}
		}
	}
}
