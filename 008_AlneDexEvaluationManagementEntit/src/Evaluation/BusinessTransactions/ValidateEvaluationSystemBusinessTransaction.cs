/*
 * Checks an evaluation system's variables, relative scales and criteria for consistency, and
 * reports what it finds as strings of the form "Kind|name" in an error list and a warning list.
 * Variables are checked first: a label seen more than once gives one error, and a variable that no
 * scale interval refers to gives a warning. Scales are checked next: an infinite boundary paired
 * with a linear score is an error, and a scale that no criterion points to is a warning. Only
 * errors decide the result, which is written onto the input evaluation system and copied to the
 * output.
 */
namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	using System.Collections.Generic;
	using System.Linq;
	using AlneDex.EvaluationManagement.Entities.Helpers;
	using TenderingSupport = AlneDex.Entities.Marketplace.TenderingSupport;

	/// <summary>
	/// BusinessTransaction class for "ValidateEvaluationSystem" business transaction 
	/// </summary>
	public class ValidateEvaluationSystemBusinessTransaction : ValidateEvaluationSystemBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor using full arguments
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public ValidateEvaluationSystemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor using parent (must be implemented)
		/// </summary>
		/// <param name="parent"></param>
		public ValidateEvaluationSystemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Runs in the same application, session and process context as the parent transaction.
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
		public ValidateEvaluationSystemBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output and both lists are created new on every run, so no findings carry over from
			// an earlier execution, and the later checks can add to the lists without testing them
			// for null.
			this.Output = new ValidateEvaluationSystemBusinessTransactionOuput();
			this.Output.ErrorList = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
			this.Output.WarningList = new Fenlalio.CommonLibrary.Collections.CustomList<string>();

			if (this.Input.Variables != null)
			{
				// Holds the labels seen so far, so the second and later uses of a label trigger
				// the error. The Contains check keeps one error per label: labels "a", "a", "a"
				// give a single "RepeatedVariable|a".
				HashSet<string> labels = new HashSet<string>();
				foreach (TenderingSupport.MathFunctionVariable variable in this.Input.Variables)
				{
					if (labels.Contains(variable.Label))
					{
						string error = ErrorTypes.RepeatedVariable.ToString() + "|" + variable.Label;
						if (!this.Output.ErrorList.Contains(error))
						{
							this.Output.ErrorList.Add(error);
						}
					}
					else
					{
						labels.Add(variable.Label);
					}

					// The usage check runs for every entry, repeated labels included. Warnings are
					// not deduplicated, so an unused label listed twice gets two warnings.
					bool isVariableUsed = false;
					if (this.Input.Scales != null)
					{
						TenderingSupport.MathFunctionVariable.Repository.GetById(variable.Id);
						foreach (TenderingSupport.RelativeEvaluationScale scale in this.Input.Scales)
						{
							foreach (TenderingSupport.EvaluationScaleInterval interval in scale.Intervals)
							{
								// A boundary counts as a use only when it is defined by a variable
								// and that variable's Id equals this variable's Id.
								if (interval.LeftBoundary.DefinitionType == TenderingSupport.BoundaryDefinitionTypeEnum.Variable
									&& interval.LeftBoundary.Variable != null
									&& interval.LeftBoundary.Variable.Id == variable.Id)
								{
									isVariableUsed = true;
								}

								if (interval.RightBoundary.DefinitionType == TenderingSupport.BoundaryDefinitionTypeEnum.Variable
									&& interval.RightBoundary.Variable != null
									&& interval.RightBoundary.Variable.Id == variable.Id)
								{
									isVariableUsed = true;
								}

								// Math-function scores are matched by the default value of the
								// multi-language code, not by Id. Either code being null means no
								// match, and scanning continues after a hit.
								if (interval.MatchingScore.DefinitionType == TenderingSupport.ScoreDefinitionTypeEnum.MathFunction
									&& interval.MatchingScore.MathFunction.Variables.Any(functionVariable =>
										functionVariable.MultiLanguageCode != null
										&& variable.MultiLanguageCode != null
										&& functionVariable.MultiLanguageCode.DefaultValue == variable.MultiLanguageCode.DefaultValue))
								{
									isVariableUsed = true;
								}
							}
						}
					}

					// When Scales is null, nothing can set the flag, so every variable is reported
					// as unused.
					if (!isVariableUsed)
					{
						this.Output.WarningList.Add(WarningTypes.NoUsedVariable.ToString() + "|" + variable.Label);
					}
				}
			}

			if (this.Input.Scales != null)
			{
				foreach (TenderingSupport.RelativeEvaluationScale scale in this.Input.Scales)
				{
					foreach (TenderingSupport.EvaluationScaleInterval interval in scale.Intervals)
					{
						if (interval.LeftBoundary.DefinitionType == TenderingSupport.BoundaryDefinitionTypeEnum.MinusInfinity
							&& interval.MatchingScore.DefinitionType == TenderingSupport.ScoreDefinitionTypeEnum.Linear)
						{
							// The error is keyed by scale name, so several offending intervals in
							// one scale, or scales that share a name, produce a single error.
							string error = ErrorTypes.InvalidScaleLeftInfinityIntervalScoreLinear.ToString() + "|" + scale.Name;
							if (!this.Output.ErrorList.Contains(error))
							{
								this.Output.ErrorList.Add(error);
							}
						}

						if (interval.RightBoundary.DefinitionType == TenderingSupport.BoundaryDefinitionTypeEnum.PlusInfinity
							&& interval.MatchingScore.DefinitionType == TenderingSupport.ScoreDefinitionTypeEnum.Linear)
						{
							string error = ErrorTypes.InvalidScaleRightInfinityIntervalScoreLinear.ToString() + "|" + scale.Name;
							if (!this.Output.ErrorList.Contains(error))
							{
								this.Output.ErrorList.Add(error);
							}
						}
					}

					// A scale counts as used when any criterion's nullable
					// RelativeEvaluationScaleId equals its Id; the loop stops at the first match.
					// If Criterias is null, every scale is warned about.
					bool isScaleUsed = false;
					if (this.Input.Criterias != null)
					{
						foreach (TenderingSupport.EvaluationCriteria criteria in this.Input.Criterias)
						{
							if (criteria.RelativeEvaluationScaleId.HasValue && criteria.RelativeEvaluationScaleId.Value == scale.Id)
							{
								isScaleUsed = true;
								break;
							}
						}
					}

					if (!isScaleUsed)
					{
						this.Output.WarningList.Add(WarningTypes.NoUsedScale.ToString() + "|" + scale.Name);
					}
				}
			}

			// With no EvalSystem, IsValidationOK keeps its default of false even when the error
			// list is empty.
			if (this.Input.EvalSystem != null)
			{
				this.Input.EvalSystem.IsValidationOk = this.Output.ErrorList.Count == 0;
				this.Output.IsValidationOK = this.Input.EvalSystem.IsValidationOk;
			}
		}
	}
}
