/*
 * Defines the constructors and the input and output data shapes for a business transaction that
 * prepares a supplier evaluation quest edit model. Every constructor forwards its context to the
 * generated base and then calls SetEventInfo. The output carries the quest, its request data, a
 * business item outline container, and pick lists of evaluation locations, time units and
 * questionnaire registry entries, along with a search text and start number for questions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitSupplierEvaluationQuestEditModelBusinessTransaction : InitSupplierEvaluationQuestEditModelBusinessTransactionGenerated
    {
        public InitSupplierEvaluationQuestEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the transaction run as a child of another one: it reuses the parent's
        /// ApplicationInfo, SessionInfo and ProcessInfo, so both share one application, session and
        /// process context.
        /// </summary>
        public InitSupplierEvaluationQuestEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Do not delete this constructor
        /// </summary>
        public InitSupplierEvaluationQuestEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class InitSupplierEvaluationQuestEditModelBusinessTransactionInput : InitSupplierEvaluationQuestEditModelBusinessTransactionInputGenerated
    {
        public InitSupplierEvaluationQuestEditModelBusinessTransactionInput()
        {
        }
    }

    /// <summary>
    /// Everything the edit screen is filled from. A property left unset stays null, so consumers
    /// must handle missing values.
    /// </summary>
    public class InitSupplierEvaluationQuestEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest CurrentSupplierEvaluationQuest { get; set; }

        /// <summary>
        /// Nullable, so "no data sheet type chosen" stays distinct from any real enum value.
        /// </summary>
        public System.Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum> DataSheetType { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.RequestData CurrentQuestData { get; set; }

        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentQuestDivision { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum> EvaluationLocations { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PIMRegistryGetPIMRegistrysByNameQueryResultSet> QuestionnairePimRegistryList { get; set; }

        public string QuestionsSearchText { get; set; }

        /// <summary>
        /// Nullable, so an unset start number for the questions search is null rather than 0.
        /// </summary>
        public System.Nullable<int> QuestionsStartNumber { get; set; }
    }

    public class InitSupplierEvaluationQuestEditModelBusinessTransactionOuput : InitSupplierEvaluationQuestEditModelBusinessTransactionOuputGenerated
    {
        public InitSupplierEvaluationQuestEditModelBusinessTransactionOuput()
        {

        }
    }
}
