/*
 * Collects the supplier answers to the question items of one comparative analysis. ExecuteInternal
 * fetches the analysis's supplier question items from the business item repository in a single
 * page and loads them. It converts each item to a supplier-side question, extracts its answers,
 * and stamps each answer with the owner code, reply code and id of the item's owner question line
 * before appending it to the output list. The abstract base fixes the transaction name and credit
 * reporting; the input holds only the analysis id.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInputGenerated
    {
        public long ComparativeAnalysisId { get; set; }
    }

    public class GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInput : GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Flat list of answers across all items, in item order. Answers that come from the same
        /// item share OwnerCode, ReplyCode and Id.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionAnswerByReply> AnswersBySupplier { get; set; }
    }

    public class GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionOuput : GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name BusinessLine.Tendering.GetComparativeAnalysisSupplierQuestionAnswers and
        /// marks the transaction not billable.
        /// </summary>
        public GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetComparativeAnalysisSupplierQuestionAnswers", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInput Input { get; set; }

        public GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports a credit event named Name plus Event. The detail is CreditInfoDetail, or the
        /// UniqueId text when that detail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetComparativeAnalysisSupplierQuestionAnswersBusinessTransaction : GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionGenerated
    {
        public GetComparativeAnalysisSupplierQuestionAnswersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info so this transaction can run as
        /// a nested step.
        /// </summary>
        public GetComparativeAnalysisSupplierQuestionAnswersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetComparativeAnalysisSupplierQuestionAnswersBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionOuput();
            // The list is created up front, so an analysis with no question items yields an empty
            // list rather than null.
            Output.AnswersBySupplier = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionAnswerByReply>();

            EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem> comparativeAnalysisSuppliersQuestionItems;
            // Page 1 with a page size of int.MaxValue asks for every item in a single page.
            comparativeAnalysisSuppliersQuestionItems = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.
                GetComparativeAnalysisSuppliersQuestionItems(Input.ComparativeAnalysisId, 1, int.MaxValue, null);

            // LoadEntities runs over the whole list once, before the loop reads each item's owner
            // question line.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.LoadEntities((IList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem>)comparativeAnalysisSuppliersQuestionItems);
            
            foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem businessItem in (CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem>)comparativeAnalysisSuppliersQuestionItems)
            {
                // Each item is first turned into a supplier-side question, and the answers are
                // then taken from that question rather than from the item directly.
                AlneDex.Entities.Marketplace.TenderingSupport.IQuestion iQuestion = AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertToQuestionSupplierSide(businessItem);
                List<AlneDex.Entities.Marketplace.TenderingSupport.QuestionAnswerByReply> answersBySupplier = AlneDex.Entities.Marketplace.Helpers.PimHelper.GetAnswerFromQuestion(iQuestion);

                foreach(QuestionAnswerByReply answer in answersBySupplier)
                {
                    // Every answer from one item gets the same three values: OwnerCode from the
                    // owner question line, ReplyCode from its SourceUniqueIdentifier, and Id from
                    // BusinessItemLineByOwnerQuestionItemsId. For example, an item with three
                    // answers adds three entries that all carry that line's id. The .Value access
                    // throws InvalidOperationException when that id is null.
                    answer.OwnerCode = businessItem.BusinessItemLineByOwnerQuestionItems.OwnerCode;
                    answer.ReplyCode = businessItem.BusinessItemLineByOwnerQuestionItems.SourceUniqueIdentifier;
                    answer.Id = businessItem.BusinessItemLineByOwnerQuestionItemsId.Value;
                }

                // Answers are appended after stamping, so the output keeps item order, and answer
                // order within each item.
                Output.AnswersBySupplier.AddRange(answersBySupplier);
            }

        }
    }
}
