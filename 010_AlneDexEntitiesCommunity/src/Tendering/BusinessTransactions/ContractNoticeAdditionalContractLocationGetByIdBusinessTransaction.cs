using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   /// <summary>
  
    /// 'ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction'
    /// 
   /// </summary>
    public abstract class ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionGenerated
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            ) 
            : base("Community.Tendering.ContractNoticeAdditionalContractLocationGetById"
                    , applicationInfo,
                    sessionInfo, processInfo, false)
        {
            // Fixed name "Community.Tendering.ContractNoticeAdditionalContractLocationGetById" and
            // billable false; the credit event name is derived from this name.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionGenerated with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionGenerated(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, 
                    bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // A custom btName changes Name, and with it the credit event name "<btName>Event".
            SetEventInfo();
        }

        /// <summary>
        ///  input for 'ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction'
        /// </summary>
        public ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  output for 'ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction'
        /// </summary>
        public ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before execution or this throws. Id is a non-nullable long, so an
        /// unset Id is sent as 0; GetAuditFields may be null and is passed through as is.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on each execution, so a previous result never survives a rerun.
            Output = new ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeAdditionalContractLocationGenerated.Repository.GetById(
                    Input.Id
                ,
                    Input.GetAuditFields
                );
        }

        /// <summary>
        /// The detail passed with the credit event falls back to UniqueId whenever CreditInfoDetail
        /// is null, empty or whitespace; the event name is Name + "Event".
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
   /// 'ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction'
    /// 
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction : ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            )
            : base(
                applicationInfo,
                sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructors; this call repeats it once the
            // derived object is complete.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction 
        /// </summary>
        /// <param name="parent">The parent business transaction</param>
        public ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction(
            BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the context from the parent but not its name or billable flag, so the
            // defaults apply.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // Caller-supplied name and billable flag replace the fixed defaults.
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input definition for 'ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionInputGenerated
    {

        /// <summary>
        /// ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction.ContractNoticeAdditionalContractLocationGetById - [] 
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction.ContractNoticeAdditionalContractLocationGetById - [] 
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }



    /// <summary>
    /// Input definition for 'ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionInput:ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output definition for 'ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction.ContractNoticeAdditionalContractLocationGetById - [] ContractNoticeAdditionalContractLocation
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation QueryResult { get; set; }
    }

    /// <summary>
    /// Output definition for 'ContractNoticeAdditionalContractLocationGetByIdBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionOuput : ContractNoticeAdditionalContractLocationGetByIdBusinessTransactionOuputGenerated
    {
    }
}
