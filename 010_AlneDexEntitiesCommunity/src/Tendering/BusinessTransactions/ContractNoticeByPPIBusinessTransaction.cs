using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   /// <summary>
  
    /// 'ContractNoticeByPPIBusinessTransaction'
    /// 
   /// </summary>
    public abstract class ContractNoticeByPPIBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Instatiate a ContractNoticeByPPIBusinessTransactionGenerated
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeByPPIBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            ) 
            : base("Community.Tendering.ContractNoticeByPPI"
                    , applicationInfo,
                    sessionInfo, processInfo, false)
        {
            // Fixed name "Community.Tendering.ContractNoticeByPPI" and billable false; the credit
            // event becomes "Community.Tendering.ContractNoticeByPPIEvent".
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeByPPIBusinessTransactionGenerated with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeByPPIBusinessTransactionGenerated(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, 
                    bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // With a custom btName the credit event is named "<btName>Event" instead.
            SetEventInfo();
        }

        /// <summary>
        ///  input for 'ContractNoticeByPPIBusinessTransaction'
        /// </summary>
        public ContractNoticeByPPIBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  output for 'ContractNoticeByPPIBusinessTransaction'
        /// </summary>
        public ContractNoticeByPPIBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be non-null. PPIUniqueIdentifier is a string and GetAuditFields a nullable
        /// bool; both are passed to the repository without any check here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated each run, so an earlier result is discarded.
            Output = new ContractNoticeByPPIBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeGenerated.Repository.ContractNoticeByPPI(
                    Input.PPIUniqueIdentifier
                ,
                    Input.GetAuditFields
                );
        }

        /// <summary>
        /// CreditInfoDetail is used only when it has non-whitespace content; otherwise
        /// UniqueId.ToString() is sent as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }

    }

    /// <summary>
   /// 'ContractNoticeByPPIBusinessTransaction'
    /// 
    /// </summary>
    public class ContractNoticeByPPIBusinessTransaction : ContractNoticeByPPIBusinessTransactionGenerated
    {
        /// <summary>
        /// Instatiate a ContractNoticeByPPIBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeByPPIBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            )
            : base(
                applicationInfo,
                sessionInfo, processInfo)
        {
            // Repeats the SetEventInfo call already made by the base constructors.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeByPPIBusinessTransaction 
        /// </summary>
        /// <param name="parent">The parent business transaction</param>
        public ContractNoticeByPPIBusinessTransaction(
            BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the context is inherited from the parent; the name and billable flag stay at
            // the defaults.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeByPPIBusinessTransaction with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeByPPIBusinessTransaction(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // The custom name and billable flag passed here override the defaults.
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input definition for 'ContractNoticeByPPIBusinessTransaction'.
    /// </summary>
    public class ContractNoticeByPPIBusinessTransactionInputGenerated
    {

        /// <summary>
        /// ContractNoticeByPPIBusinessTransaction.ContractNoticeByPPI - [] 
        /// </summary>
        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// ContractNoticeByPPIBusinessTransaction.ContractNoticeByPPI - [] 
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }



    /// <summary>
    /// Input definition for 'ContractNoticeByPPIBusinessTransaction'.
    /// </summary>
    public class ContractNoticeByPPIBusinessTransactionInput:ContractNoticeByPPIBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output definition for 'ContractNoticeByPPIBusinessTransaction'.
    /// </summary>
    public class ContractNoticeByPPIBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ContractNoticeByPPIBusinessTransaction.ContractNoticeByPPI - [] AlneDex.Entities.Community.Tendering.ContractNotice
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNotice QueryResult { get; set; }
    }

    /// <summary>
    /// Output definition for 'ContractNoticeByPPIBusinessTransaction'.
    /// </summary>
    public class ContractNoticeByPPIBusinessTransactionOuput : ContractNoticeByPPIBusinessTransactionOuputGenerated
    {
    }
}
