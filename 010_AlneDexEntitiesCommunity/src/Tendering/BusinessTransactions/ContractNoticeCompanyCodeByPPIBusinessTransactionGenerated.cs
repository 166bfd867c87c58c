using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   /// <summary>
  
    /// 'ContractNoticeCompanyCodeByPPIBusinessTransaction'
    /// 
   /// </summary>
    public abstract class ContractNoticeCompanyCodeByPPIBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Instatiate a ContractNoticeCompanyCodeByPPIBusinessTransactionGenerated
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeCompanyCodeByPPIBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            ) 
            : base("Community.Tendering.ContractNoticeCompanyCodeByPPI"
                    , applicationInfo,
                    sessionInfo, processInfo, false)
        {
            // Fixed name "Community.Tendering.ContractNoticeCompanyCodeByPPI", billable false.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeCompanyCodeByPPIBusinessTransactionGenerated with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeCompanyCodeByPPIBusinessTransactionGenerated(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, 
                    bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // A custom btName renames the credit event to "<btName>Event".
            SetEventInfo();
        }

        /// <summary>
        ///  input for 'ContractNoticeCompanyCodeByPPIBusinessTransaction'
        /// </summary>
        public ContractNoticeCompanyCodeByPPIBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  output for 'ContractNoticeCompanyCodeByPPIBusinessTransaction'
        /// </summary>
        public ContractNoticeCompanyCodeByPPIBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Unlike ContractNoticeByPPI, no GetAuditFields value is passed; only PPIUniqueIdentifier
        /// is sent, unchecked.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every execution.
            Output = new ContractNoticeCompanyCodeByPPIBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeGenerated.Repository.ContractNoticeCompanyCodeByPPI(
                    Input.PPIUniqueIdentifier
                );
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is null or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }

    }
}
