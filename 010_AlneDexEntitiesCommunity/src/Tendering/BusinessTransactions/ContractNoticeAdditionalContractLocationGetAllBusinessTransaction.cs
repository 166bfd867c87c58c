using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   /// <summary>
  
    /// 'ContractNoticeAdditionalContractLocationGetAllBusinessTransaction'
    /// 
   /// </summary>
    public abstract class ContractNoticeAdditionalContractLocationGetAllBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetAllBusinessTransactionGenerated
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeAdditionalContractLocationGetAllBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            ) 
            : base("Community.Tendering.ContractNoticeAdditionalContractLocationGetAll"
                    , applicationInfo,
                    sessionInfo, processInfo, false)
        {
            // This constructor fixes the name to
            // "Community.Tendering.ContractNoticeAdditionalContractLocationGetAll" and billable to
            // false; credit events are then keyed on that name.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetAllBusinessTransactionGenerated with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeAdditionalContractLocationGetAllBusinessTransactionGenerated(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, 
                    bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // With a custom btName, Name and therefore the credit event name "<btName>Event"
            // differ from the default transaction name.
            SetEventInfo();
        }

        /// <summary>
        ///  input for 'ContractNoticeAdditionalContractLocationGetAllBusinessTransaction'
        /// </summary>
        public ContractNoticeAdditionalContractLocationGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  output for 'ContractNoticeAdditionalContractLocationGetAllBusinessTransaction'
        /// </summary>
        public ContractNoticeAdditionalContractLocationGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before execution; a null Input throws here. A null GetAuditFields is
        /// passed through unchanged to the repository.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is created on every run, so results from an earlier execution of the
            // same instance are replaced, not merged.
            Output = new ContractNoticeAdditionalContractLocationGetAllBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeAdditionalContractLocationGenerated.Repository.GetAll(
                    Input.GetAuditFields
                );
        }

        /// <summary>
        /// The event name is Name plus "Event", e.g.
        /// "Community.Tendering.ContractNoticeAdditionalContractLocationGetAllEvent" for the
        /// default name. When CreditInfoDetail is null, empty or only whitespace, the transaction's
        /// UniqueId is recorded as the detail instead.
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
   /// 'ContractNoticeAdditionalContractLocationGetAllBusinessTransaction'
    /// 
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetAllBusinessTransaction : ContractNoticeAdditionalContractLocationGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetAllBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeAdditionalContractLocationGetAllBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            )
            : base(
                applicationInfo,
                sessionInfo, processInfo)
        {
            // Runs after both base constructors have already called SetEventInfo, so the event
            // info is set again for this derived instance.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetAllBusinessTransaction 
        /// </summary>
        /// <param name="parent">The parent business transaction</param>
        public ContractNoticeAdditionalContractLocationGetAllBusinessTransaction(
            BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes only the context objects from the parent; the name and billable flag are the
            // defaults of the base constructor, not the parent's.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetAllBusinessTransaction with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeAdditionalContractLocationGetAllBusinessTransaction(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // Forwards the caller's name and billable flag, which override the fixed name and the
            // false billable default.
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input definition for 'ContractNoticeAdditionalContractLocationGetAllBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetAllBusinessTransactionInputGenerated
    {

        /// <summary>
        /// ContractNoticeAdditionalContractLocationGetAllBusinessTransaction.ContractNoticeAdditionalContractLocationGetAll - [] 
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }



    /// <summary>
    /// Input definition for 'ContractNoticeAdditionalContractLocationGetAllBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetAllBusinessTransactionInput:ContractNoticeAdditionalContractLocationGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output definition for 'ContractNoticeAdditionalContractLocationGetAllBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ContractNoticeAdditionalContractLocationGetAllBusinessTransaction.ContractNoticeAdditionalContractLocationGetAll - [] ContractNoticeAdditionalContractLocation list
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation> QueryResult { get; set; }
    }

    /// <summary>
    /// Output definition for 'ContractNoticeAdditionalContractLocationGetAllBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetAllBusinessTransactionOuput : ContractNoticeAdditionalContractLocationGetAllBusinessTransactionOuputGenerated
    {
    }
}
