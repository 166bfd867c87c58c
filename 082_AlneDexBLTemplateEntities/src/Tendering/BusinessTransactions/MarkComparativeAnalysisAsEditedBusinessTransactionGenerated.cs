using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the input data structure of the MarkComparativeAnalysisAsEditedBusinessTransaction BusinessTransaction
    /// </summary>
    public partial class MarkComparativeAnalysisAsEditedBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Input parameter of type string
        /// </summary>
        public string ComparativeAnalysisUniqueIdentifier { get; set; }
    }

    /// <summary>
    /// This class represents the the input data structure of the MarkComparativeAnalysisAsEditedBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class MarkComparativeAnalysisAsEditedBusinessTransactionInput: MarkComparativeAnalysisAsEditedBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// This class represents the output data structure of the MarkComparativeAnalysisAsEditedBusinessTransaction BusinessTransaction
    /// </summary>
    public partial class MarkComparativeAnalysisAsEditedBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Output property of type boolean
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// Output property of type string
        /// </summary>
        public string ErrMessage { get; set; }
        /// <summary>
        /// Output property of type string
        /// </summary>
        public string DefaultErrMessage { get; set; }
    }

    /// <summary>
    /// This class represents the output data structure of the MarkComparativeAnalysisAsEditedBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class MarkComparativeAnalysisAsEditedBusinessTransactionOuput : MarkComparativeAnalysisAsEditedBusinessTransactionOuputGenerated
    {

    }

    /// <summary>
    /// This class represents the MarkComparativeAnalysisAsEditedBusinessTransaction BusinessTransaction. All BusinessTransaction execution logic should be developped in MarkComparativeAnalysisAsEditedBusinessTransaction class in order to be preserved during layer regeneration process.
    /// </summary>
    public abstract partial class MarkComparativeAnalysisAsEditedBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of the MarkComparativeAnalysisAsEditedBusinessTransaction BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application information</param>
        public MarkComparativeAnalysisAsEditedBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.MarkComparativeAnalysisAsEdited", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixes the transaction name used for events and credit tracking; this constructor is
            // never billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the MarkComparativeAnalysisAsEditedBusinessTransaction BusinessTransaction
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="applicationInfo">Application information</param>
        /// <param name="sessionInfo">Session information</param>
        /// <param name="processInfo">Process information</param>
        /// <param name="isBillable">BusinessTransaction IsBillable flag</param>
        public MarkComparativeAnalysisAsEditedBusinessTransactionGenerated(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass supply its own name and billable flag while keeping the same input
            // and output contracts.
            SetEventInfo();
        }

        /// <summary>
        /// BusinessTransaction input property of type MarkComparativeAnalysisAsEditedBusinessTransactionInput
        /// </summary>
        public MarkComparativeAnalysisAsEditedBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// BusinessTransaction output property of type MarkComparativeAnalysisAsEditedBusinessTransactionOuput
        /// </summary>
        public MarkComparativeAnalysisAsEditedBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method for credit management of BusinessTransaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event named after the transaction plus "Event". CreditInfoDetail is used
            // when it has text, otherwise the UniqueId, so the detail is never empty.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
