using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   /// <summary>
  
    /// 'ContractNoticeCancelDataGetAllBusinessTransaction'
    /// 
   /// </summary>
    public abstract class ContractNoticeCancelDataGetAllBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetAllBusinessTransactionGenerated
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeCancelDataGetAllBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            ) 
            : base("Community.Tendering.ContractNoticeCancelDataGetAll"
                    , applicationInfo,
                    sessionInfo, processInfo, false)
        {
            // Fixed name "Community.Tendering.ContractNoticeCancelDataGetAll" with billable false.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetAllBusinessTransactionGenerated with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeCancelDataGetAllBusinessTransactionGenerated(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, 
                    bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // Passing btName changes both Name and the derived credit event name.
            SetEventInfo();
        }

        /// <summary>
        ///  input for 'ContractNoticeCancelDataGetAllBusinessTransaction'
        /// </summary>
        public ContractNoticeCancelDataGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  output for 'ContractNoticeCancelDataGetAllBusinessTransaction'
        /// </summary>
        public ContractNoticeCancelDataGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Only GetAuditFields is read; a null value is passed through unchanged. Input must be set
        /// or this throws.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created anew on each run, never reused.
            Output = new ContractNoticeCancelDataGetAllBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeCancelDataGenerated.Repository.GetAll(
                    Input.GetAuditFields
                );
        }

        /// <summary>
        /// Event name example: "Community.Tendering.ContractNoticeCancelDataGetAllEvent". The
        /// detail falls back to UniqueId when CreditInfoDetail is blank.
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
   /// 'ContractNoticeCancelDataGetAllBusinessTransaction'
    /// 
    /// </summary>
    public class ContractNoticeCancelDataGetAllBusinessTransaction : ContractNoticeCancelDataGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetAllBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeCancelDataGetAllBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            )
            : base(
                applicationInfo,
                sessionInfo, processInfo)
        {
            // Repeats SetEventInfo after the base constructors have already run it.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetAllBusinessTransaction 
        /// </summary>
        /// <param name="parent">The parent business transaction</param>
        public ContractNoticeCancelDataGetAllBusinessTransaction(
            BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Context is taken from the parent; the name and billable flag are the defaults.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetAllBusinessTransaction with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeCancelDataGetAllBusinessTransaction(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // Uses the caller's name and billable flag in place of the defaults.
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input definition for 'ContractNoticeCancelDataGetAllBusinessTransaction'.
    /// </summary>
    public class ContractNoticeCancelDataGetAllBusinessTransactionInputGenerated
    {

        /// <summary>
        /// ContractNoticeCancelDataGetAllBusinessTransaction.ContractNoticeCancelDataGetAll - [] 
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }



    /// <summary>
    /// Input definition for 'ContractNoticeCancelDataGetAllBusinessTransaction'.
    /// </summary>
    public class ContractNoticeCancelDataGetAllBusinessTransactionInput:ContractNoticeCancelDataGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output definition for 'ContractNoticeCancelDataGetAllBusinessTransaction'.
    /// </summary>
    public class ContractNoticeCancelDataGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ContractNoticeCancelDataGetAllBusinessTransaction.ContractNoticeCancelDataGetAll - [] ContractNoticeCancelData list
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeCancelData> QueryResult { get; set; }
    }

    /// <summary>
    /// Output definition for 'ContractNoticeCancelDataGetAllBusinessTransaction'.
    /// </summary>
    public class ContractNoticeCancelDataGetAllBusinessTransactionOuput : ContractNoticeCancelDataGetAllBusinessTransactionOuputGenerated
    {
    }
}
