/*
 * Creates a comparative evaluation for a procedure step by gathering reply evaluations, ranking
 * them, saving the document and committing it to the procedure profile. ExecuteInternal first
 * fills identifiers from the selected config item. It then walks Options: a selected item with a
 * previous evaluation is cloned and saved with the new evaluation as owner, and other selected
 * items are batched into one calculation transaction. Once all evaluations are attached, it sets
 * the base state, ranks, applies tie-breaking and rules, persists, and commits through a child
 * transaction whose redirect and error results fill Output. Child transactions share
 * CurrentContext, and an event is raised last.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.ProcedureProfile;


    public class CreateComparativeEvaluationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Supplies the PPI used to load the procedure profile instance, and is passed unchanged to
		/// the commit transaction.
		/// </summary>
		public StepMetaData CurrentStep
		{
			get;
			set;
		}

		/// <summary>
		/// Filled in place by ExecuteInternal: identifiers, evaluations under comparison, base
		/// state and ranking are all written onto this same object before it is persisted.
		/// </summary>
		public ComparativeEvaluation ComparativeEvaluation
		{
			get;
			set;
		}

		/// <summary>
		/// Only items with IsSelected contribute; each one either reuses the evaluation whose id is
		/// in SelectedEvaluation or is queued for calculation by its ReplyAnalysisUniqueIdentifier.
		/// </summary>
		public CustomList<ComparativeEvaluationItemHelper> Options
		{
			get;
			set;
		}
	}

	public class CreateComparativeEvaluationBusinessTransactionInput : CreateComparativeEvaluationBusinessTransactionInputGenerated
	{
	}

	public class CreateComparativeEvaluationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public StepMetaData DorviFen
        {
            get;
            set;
        }
        /// <summary>
        /// Flag to indicate whether there is a need for a redirection to a Next step of the profile.
        /// </summary>
        public bool NeedsRedirectToDorviFen
        {
            get; set;
        }

        /// <summary>
        /// Set either by the missing evaluation item check, which stops the run, or by copying the
        /// commit transaction's message.
        /// </summary>
        public string ErrorMessage
        {
            get;
            set;
        }


        /// <summary>
        /// Holds the same object as Input.ComparativeEvaluation after it is persisted and
        /// committed, and it is the document sent with the raised event.
        /// </summary>
        public ComparativeEvaluation CreatedComparativeEvaluation
        {
            get;
            set;
        }
	}

	public class CreateComparativeEvaluationBusinessTransactionOuput : CreateComparativeEvaluationBusinessTransactionOuputGenerated
	{
	}

	public abstract class CreateComparativeEvaluationBusinessTransactionGenerated : BusinessTransaction
	{
		public CreateComparativeEvaluationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CreateComparativeEvaluation", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

        public CreateComparativeEvaluationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Declared with new, so it hides the base Input: a caller holding the base type sees a
		/// separate property, while ExecuteInternal reads this typed one.
		/// </summary>
		public new CreateComparativeEvaluationBusinessTransactionInput Input
		{
			get;
			set;
		}

		public new CreateComparativeEvaluationBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void CreditQueueManagement()
		{
			// Records a credit event named after the transaction with "Event" appended; the detail
			// is CreditInfoDetail, or UniqueId when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class CreateComparativeEvaluationBusinessTransaction : CreateComparativeEvaluationBusinessTransactionGenerated
	{
        public CreateComparativeEvaluationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Constructor that receives the parent business transaction only to obtain application, session and process info. Since this business transaction is MANDATORY the received value cannot be null.
        /// </summary>
        /// <param name="parent"></param>
        public CreateComparativeEvaluationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

        public CreateComparativeEvaluationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}  
	
			#region Protected ExecuteInternal redefinition

		protected override void ExecuteInternal()
		{
            // A fresh Output is created first, so even the early exits leave a non-null result.
            Output = new CreateComparativeEvaluationBusinessTransactionOuput();

            // If Options, ComparativeEvaluation or CurrentStep is null, the method ends with an
            // empty Output and no error message.
            if (Input.Options != null && Input.ComparativeEvaluation != null && Input.CurrentStep != null)
            {
                if (Input.ComparativeEvaluation.EvaluationConfigItem == null)
                {
                    // Without a config item there is no lot or division to copy, and nothing has
                    // been saved yet, so the run stops with only this message.
                    Output.ErrorMessage = "You must select an evaluation item";
                    return;
                }
                // Loads the procedure request's evaluation configuration and computes its
                // variables for the chosen config item before any reply evaluations are gathered.
                EvaluationConfig configuration = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.ComparativeEvaluation.RequestUniqueIdentifier).Evaluation;
                configuration.CalculateVariablesForConfigItem(Input.ComparativeEvaluation.EvaluationConfigItem);

                #region Create ComparativeEvaluation

                // The unique identifier must be assigned before the loop, because each copied
                // evaluation is saved with this value as its owner code.
                Input.ComparativeEvaluation.UniqueIdentifier = Counter.NextValue(CounterName.UniqueIdentifier);
                Input.ComparativeEvaluation.LotUniqueIdentifier = Input.ComparativeEvaluation.EvaluationConfigItem.LotIdentifier;
                Input.ComparativeEvaluation.DivisionIdentifier = Input.ComparativeEvaluation.EvaluationConfigItem.DivisionIdentifier;

                #endregion

                #region Verify each item, 
                // Example: A is selected with UsePreviousEvaluation and SelectedEvaluation "42", B
                // is selected without it, and C is not selected; evaluation 42 is copied, B's
                // analysis id is queued here, and C is ignored.
                CustomList<string> replyanalysisToBeCalculated = new CustomList<string>();
                foreach (ComparativeEvaluationItemHelper item in Input.Options)
                {
                    if (item.IsSelected)
                    {
                        if (item.UsePreviousEvaluation && !string.IsNullOrEmpty(item.SelectedEvaluation))
                        {
                            // SelectedEvaluation holds the numeric id of the earlier evaluation;
                            // long.Parse throws if the text is not a valid long.
                            ReplyEvaluation evaluation = ReplyEvaluation.Repository.GetById(long.Parse(item.SelectedEvaluation));

                            #region shallow copy the evaluation and set a new owner
                            // The clone drops all of the original's owners; the new owner is
                            // handed separately to the save transaction.
                            ReplyEvaluation copyOfEvaluation = evaluation.Clone(true);
                            copyOfEvaluation.Owners.Clear();
                            Owner owner = new Owner();
                            owner.Code = Input.ComparativeEvaluation.UniqueIdentifier;
                            owner.OwnerType = "ComparativeEvaluation";
                            #endregion

                            #region create a new Save Reply Evaluation bt
                            // The save runs in the shared CurrentContext, and the returned
                            // SavedReplyEvaluation, not the unsaved clone, is the one attached.
                            using (var bt = new SaveReplyEvaluationBusinessTransaction(CurrentContext))
                            {
                                bt.Input = new SaveReplyEvaluationBusinessTransactionInput();
                                bt.Input.ReplyEvaluation = copyOfEvaluation;
                                bt.Input.Owners = new CustomList<Owner>();
                                bt.Input.Owners.Add(owner);
                                bt.Execute();
                                copyOfEvaluation = bt.Output.SavedReplyEvaluation;
                            }
                            #endregion
                            Input.ComparativeEvaluation.EvaluationsUnderComparison.Add(copyOfEvaluation);
                            // Set once any previous evaluation is reused; nothing here resets it
                            // to false.
                            Input.ComparativeEvaluation.UsesPreviousEvaluation = true;

                        }
                        else
                        {
                            // Also reached for a selected item that asks for a previous evaluation
                            // but has an empty SelectedEvaluation, so that item is calculated
                            // instead.
                            replyanalysisToBeCalculated.Add(item.ReplyAnalysisUniqueIdentifier);
                        }
                    }
                }
                #endregion

                #region Evaluate the Replyanalysis that didn't had uses the reply evaluation

                // All queued analyses go to a single calculation call, which receives the
                // comparative evaluation itself plus its lot and request identifiers.
                if (replyanalysisToBeCalculated.Count > 0)
                {
                    using (var CalculateReplyEvaluationBusinessTransaction = new CalculateReplyEvaluationBusinessTransaction(CurrentContext))
                    {
                        CalculateReplyEvaluationBusinessTransaction.Input = new CalculateReplyEvaluationBusinessTransactionInput();
                        CalculateReplyEvaluationBusinessTransaction.Input.ReplyAnalysisList = replyanalysisToBeCalculated;
                        CalculateReplyEvaluationBusinessTransaction.Input.ComparativeEvaluation = Input.ComparativeEvaluation;
                        CalculateReplyEvaluationBusinessTransaction.Input.LotUniqueIdentifier = Input.ComparativeEvaluation.LotUniqueIdentifier;
                        CalculateReplyEvaluationBusinessTransaction.Input.RequestUniqueIdentifier = Input.ComparativeEvaluation.RequestUniqueIdentifier;
                        CalculateReplyEvaluationBusinessTransaction.Execute();
                        // Results are appended only when the child output and its list exist and
                        // are non-empty; otherwise only the copied entries remain.
                        if (CalculateReplyEvaluationBusinessTransaction.Output != null && CalculateReplyEvaluationBusinessTransaction.Output.ReplyEvaluations != null && CalculateReplyEvaluationBusinessTransaction.Output.ReplyEvaluations.Count > 0)
                        {
                            Input.ComparativeEvaluation.EvaluationsUnderComparison.AddRange(CalculateReplyEvaluationBusinessTransaction.Output.ReplyEvaluations);
                        }

                    }
                }
                #endregion

                #region Save the ComparativeEvaluation
                // The procedure profile instance is looked up from the current step and reused for
                // the base state and for the final event.
                ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.CurrentStep.PPI);

                Input.ComparativeEvaluation.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<ComparativeEvaluationBaseStateEnum>(Input.ComparativeEvaluation.ProfileDocUniqueName, Input.ComparativeEvaluation.State, ppi);

                // Ranking, tie-breaking and rules run only after EvaluationsUnderComparison holds
                // both copied and calculated evaluations, and before Persist, so the saved
                // document includes their results.
                Input.ComparativeEvaluation.CalculateRanking();
                Input.ComparativeEvaluation.FillTieBreakingRules();
                Input.ComparativeEvaluation.RunRules();

                Input.ComparativeEvaluation.Persist();

                #endregion

                #region Commit Change
                // Commit runs after Persist; its redirect flag, DorviFen step and error message
                // are copied onto this Output for the caller.
                using (var CommitDocumentInstanceChangeBusinessTransaction = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                {
                    CommitDocumentInstanceChangeBusinessTransaction.Input = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                    CommitDocumentInstanceChangeBusinessTransaction.Input.CurrentStep = Input.CurrentStep;
                    CommitDocumentInstanceChangeBusinessTransaction.Input.Document = Input.ComparativeEvaluation;
                    CommitDocumentInstanceChangeBusinessTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;
                    CommitDocumentInstanceChangeBusinessTransaction.Execute();
                    Output.NeedsRedirectToDorviFen = CommitDocumentInstanceChangeBusinessTransaction.Output.NeedsRedirectToDorviFen;
                    Output.DorviFen = CommitDocumentInstanceChangeBusinessTransaction.Output.DorviFen;
                    Output.ErrorMessage = CommitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage;
                }

                Output.CreatedComparativeEvaluation = Input.ComparativeEvaluation;


                #endregion

                #region Raise Event

                // Raised last, after the commit, under ColOffersComparison with the current UTC
                // time.
                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.RaiseEvent(ppi, Output.CreatedComparativeEvaluation, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.ColOffersComparison, DateTime.UtcNow, BusinessTransaction.CurrentContext);

                #endregion
            }
        }
        #endregion
}
}
