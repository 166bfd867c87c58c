using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for SubmitSalesContract Business Transaction
    /// </summary>
    public partial class SubmitSalesContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// SalesContract
        /// </summary>
        public SalesContract SalesContract { get; set; }

        /// <summary>
        /// BuyerCompanyCode
        /// </summary>
        public string BuyerCompanyCode { get; set; }
    }

    /// <summary>
    /// Input specification for SubmitSalesContractBusinessTransaction.
    /// </summary>
    public partial class SubmitSalesContractBusinessTransactionInput : SubmitSalesContractBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Ouput (Result) for SubmitSalesContract Business Transaction
    /// </summary>
    public partial class SubmitSalesContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// SavedContract
        /// </summary>
        public SalesContract SavedContract { get; set; }

        /// <summary>
        /// ErrorMessage
        /// </summary>
        public string ErrorMessage { get; set; }

    }

    /// <summary>
    /// Output specification for SubmitSalesContractBusinessTransaction.
    /// </summary>
    public partial class SubmitSalesContractBusinessTransactionOuput : SubmitSalesContractBusinessTransactionOuputGenerated
    { }


    /// <summary>
    /// SubmitSalesContract Business Transaction
    /// </summary>
    public abstract partial class SubmitSalesContractBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Parameterized Constructor for Submit
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public SubmitSalesContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.SubmitSalesContract", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every instance built this way has the name
            // "ContractsManagement.Tendering.SubmitSalesContract" and is not billable. The credit
            // event name below is derived from that name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Internal Use!
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public SubmitSalesContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass supply its own name and billing flag. Name then changes the credit
            // event key used in CreditQueueManagement.
            this.SetEventInfo();
        }

        /// <summary>
        /// Input
        /// </summary>
        public SubmitSalesContractBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Ouput
        /// </summary>
        public SubmitSalesContractBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Records one credit event named after the transaction, with Name plus "Event" as the
        /// event key. The detail is CreditInfoDetail, or UniqueId when CreditInfoDetail is null,
        /// empty or whitespace, so every call has a non-blank reference.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
