/*
 * Generated abstract base and data classes for the comparative-analysis buyer-questions
 * transaction. The base provides a fixed name and billing default, Input and Output slots, a
 * default ExecuteInternal and credit reporting. Construction picks the name and calls
 * SetEventInfo, ExecuteInternal only guarantees that an Output object exists, and
 * CreditQueueManagement reports usage under the transaction's Name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class GetComparativeAnalysisBuyerQuestionsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        ///GetComparativeAnalysisBuyerQuestionsBusinessTransactionGenerated
        /// </summary>
        public GetComparativeAnalysisBuyerQuestionsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
    : base("BusinessLine.Tendering.GetComparativeAnalysisBuyerQuestions", applicationInfo, sessionInfo, processInfo, false)
        {
            // The three-argument constructor fixes the name
            // "BusinessLine.Tendering.GetComparativeAnalysisBuyerQuestions" and sets billing to
            // false.
            SetEventInfo();
        } // GetComparativeAnalysisBuyerQuestionsBusinessTransactionGenerated        
        public GetComparativeAnalysisBuyerQuestionsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Carries ComparativeAnalysisId, which the default ExecuteInternal does not read.
        /// </summary>
        public GetComparativeAnalysisBuyerQuestionsBusinessTransactionInput Input
        {
            get;
            set;
        }

        public GetComparativeAnalysisBuyerQuestionsBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // An Output set by the caller before execution is kept as it is; only a null one is
            // replaced by an empty instance. Questions is not filled here in either case.
            if (Output == null)
            {
                Output = new GetComparativeAnalysisBuyerQuestionsBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
           
                // The event name is Name with "Event" appended. The detail is CreditInfoDetail, or
                // UniqueId as text when that is null, empty or whitespace; for example, a null
                // CreditInfoDetail gives the UniqueId string.
                EventCreditManagementHelper.CreditEventAction(
                    GetCreditParameterization(),
                    GetCompanyCode(),
                    GetUserCode(),
                    Name + "Event",
                    Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }


    } // GetComparativeAnalysisBuyerQuestionsBusinessTransaction


    public class GetComparativeAnalysisBuyerQuestionsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Non-nullable, so an Input built without setting it carries 0.
        /// </summary>
        public Int64 ComparativeAnalysisId { get; set; }
    } // GetComparativeAnalysisBuyerQuestionsBusinessTransactionInputGenerated

    /// <summary>
    /// XML comment
    /// </summary>
    public class GetComparativeAnalysisBuyerQuestionsBusinessTransactionInput : GetComparativeAnalysisBuyerQuestionsBusinessTransactionInputGenerated
    {
    } // GetComparativeAnalysisBuyerQuestionsBusinessTransactionInput

    public class GetComparativeAnalysisBuyerQuestionsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Questions are typed by the IQuestion interface, so the list can hold any implementation
        /// of it.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.IQuestion> Questions { get; set; }
    } // GetComparativeAnalysisBuyerQuestionsBusinessTransactionOuputGenerated

    /// <summary>
    /// XML comment
    /// </summary>
    public class GetComparativeAnalysisBuyerQuestionsBusinessTransactionOuput : GetComparativeAnalysisBuyerQuestionsBusinessTransactionOuputGenerated
    {
    } // GetComparativeAnalysisBuyerQuestionsBusinessTransactionOuput

}
