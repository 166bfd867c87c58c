using System;
using System.Linq;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Associates a question to an evaluation criterion, replacing the question previously associated,
	/// and records the change in the request amendment when one is given.
	/// </summary>
	public class AssociateQuestionToCriterionBusinessTransaction : AssociateQuestionToCriterionBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the AssociateQuestionToCriterionBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">Execution application information.</param>
		/// <param name="sessionInfo">Execution session information.</param>
		/// <param name="processInfo">Execution process information.</param>
		public AssociateQuestionToCriterionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
			// SetEventInfo also runs in the base constructor, so the event information is set
			// twice; keep the call idempotent.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the AssociateQuestionToCriterionBusinessTransaction class with the execution information of a parent transaction.
		/// </summary>
		/// <param name="parent">Parent business transaction.</param>
		public AssociateQuestionToCriterionBusinessTransaction(BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Takes the application, session and process information from the parent, so the child
			// runs in the parent's context under the default name and is not billable.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the AssociateQuestionToCriterionBusinessTransaction class.
		/// </summary>
		/// <param name="btName">Aplication name.</param>
		/// <param name="applicationInfo">Execution application information.</param>
		/// <param name="sessionInfo">Execution session information.</param>
		/// <param name="processInfo">Execution process information.</param>
		/// <param name="isBillable">Boolean that indicates if the operation can be billed.</param>
		public AssociateQuestionToCriterionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		#endregion

		#region ExecuteInternal

        /// <summary>
        /// Associates the question to the criterion and persists the criterion and the amendment details.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AssociateQuestionToCriterionBusinessTransactionOuput();

            // A criterion id of zero or less does nothing and leaves
            // Output.EvaluationConfigCriterion null.
            if (Input.EvaluationConfigCriterionId > 0)
            {
                EvaluationConfigCriterion criterion = EvaluationConfigCriterion.Repository.GetById(Input.EvaluationConfigCriterionId);
                // Starts an empty list when the criterion has no associated questions, so the
                // lookups below never read a null list.
                if (criterion.AssociatedQuestions == null)
                    criterion.AssociatedQuestions = new EntityList<EvaluationSystemAssociatedQuestion>();

                // An amendment counts only when its id is present and positive. Without one,
                // amendmentDetails stays null and nothing is saved for it.
                bool hasAmendment = Input.RequestAmendmentId.HasValue && Input.RequestAmendmentId.Value > 0;

                EntityList<RequestAmendmentDetail> amendmentDetails = null;
                if (hasAmendment)
                    amendmentDetails = RequestAmendmentDetail.Repository.GetAmendmentDetails4Evaluation(new GetAmendmentDetails4EvaluationQueryParameters { RequestAmendmentId = Input.RequestAmendmentId.Value });

                // An empty string means no change on that side. The question is either not newly
                // added or there is no previous question to replace.
                string oldQuestionPimId = "";
                string newQuestionPimId = "";

                // Add the question when it is not associated yet
                if (criterion.AssociatedQuestions.FirstOrDefault(o => o.QuestionPimId == Input.QuestionPimId) == null)
                {
                    EvaluationSystemAssociatedQuestion question = new EvaluationSystemAssociatedQuestion();
                    question.QuestionPimId = Input.QuestionPimId;
                    question.EvaluationConfigCriterionAssociatedQuestionsId = criterion.Id;
                    criterion.AssociatedQuestions.Add(question);
                    newQuestionPimId = Input.QuestionPimId;
                }

                // Remove the question previously associated
                EvaluationSystemAssociatedQuestion previousQuestion = criterion.AssociatedQuestions.FirstOrDefault(o => o.QuestionPimId != Input.QuestionPimId);
                // Runs after the add, so the new question is never the one removed. The first
                // other question found is dropped, which keeps a single association when the list
                // held one question before. Example: with A associated and B given, B is added and
                // A is removed; the old value is "A" and the new value is "B".
                if (previousQuestion != null)
                {
                    criterion.AssociatedQuestions.Remove(previousQuestion);
                    oldQuestionPimId = previousQuestion.QuestionPimId;
                }

                // Writes an amendment detail only for a criterion tied to an item and only when
                // something actually changed. Re-selecting the question that is already associated
                // leaves both values empty and skips this block.
                if (hasAmendment && criterion.EvaluationConfigItemCriteriaId.HasValue
                    && (!string.IsNullOrEmpty(oldQuestionPimId) || !string.IsNullOrEmpty(newQuestionPimId)))
                {
                    // Looks up an existing detail by field type, criterion id and item id, so
                    // repeated changes in one amendment update a single detail instead of adding
                    // more.
                    RequestAmendmentDetail detail = amendmentDetails.Find(o =>
                        o.TargetFieldName.Value == RequestAmendmentDetailFieldTypeEnum.EvaluationCriterionAssociatedQuestion
                        && o.TargetPIMId != null && o.TargetPIMId == criterion.Id.ToString()
                        && o.TargetOutlineId != null && o.TargetOutlineId == criterion.EvaluationConfigItemCriteriaId.ToString());

                    // A first change creates an Update detail whose old value is the question that
                    // was replaced.
                    if (detail == null)
                    {
                        detail = new RequestAmendmentDetail();
                        detail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.EvaluationCriterionAssociatedQuestion;
                        detail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Update;
                        detail.OldValue = oldQuestionPimId;
                        detail.NewValue = newQuestionPimId;
                        detail.TargetPIMId = criterion.Id.ToString();
                        detail.TargetOutlineId = criterion.EvaluationConfigItemCriteriaId.ToString();
                        detail.RequestAmendmentDetailsId = Input.RequestAmendmentId.Value;
                        detail.ResponsibleUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.GetUserCode());
                        amendmentDetails.Add(detail);
                    }
                    else if (string.Equals(detail.OldValue, newQuestionPimId))
                    {
                        amendmentDetails.Remove(detail);
                    }
                    else
                    {
                        // Keeps the first old value and moves only the new value, so A to B to C
                        // is recorded as A to C.
                        detail.NewValue = newQuestionPimId;
                    }
                }

                // The criterion and the amendment details are saved in one transaction, so neither
                // is stored without the other.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    criterion.Persist();
                    // Saves when details remain or some were removed, so removals alone still
                    // reach storage.
                    if (amendmentDetails != null && (amendmentDetails.Count > 0 || amendmentDetails.RemovedIds.Count > 0))
                        RequestAmendmentDetail.Repository.Save(amendmentDetails);
                    scope.Complete();
                }

                Output.EvaluationConfigCriterion = criterion;
            }
        }
    	#endregion
	}
}
