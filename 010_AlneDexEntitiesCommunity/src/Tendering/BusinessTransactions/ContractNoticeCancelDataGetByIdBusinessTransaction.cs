using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   /// <summary>
  
    /// 'ContractNoticeCancelDataGetByIdBusinessTransaction'
    /// 
   /// </summary>
    public abstract class ContractNoticeCancelDataGetByIdBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetByIdBusinessTransactionGenerated
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeCancelDataGetByIdBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            ) 
            : base("Community.Tendering.ContractNoticeCancelDataGetById"
                    , applicationInfo,
                    sessionInfo, processInfo, false)
        {
            // Fixed name "Community.Tendering.ContractNoticeCancelDataGetById", billable false.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetByIdBusinessTransactionGenerated with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeCancelDataGetByIdBusinessTransactionGenerated(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, 
                    bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // A custom btName flows into Name and into the credit event name.
            SetEventInfo();
        }

        /// <summary>
        ///  input for 'ContractNoticeCancelDataGetByIdBusinessTransaction'
        /// </summary>
        public ContractNoticeCancelDataGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  output for 'ContractNoticeCancelDataGetByIdBusinessTransaction'
        /// </summary>
        public ContractNoticeCancelDataGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Any earlier output is discarded on rerun.
            Output = new ContractNoticeCancelDataGetByIdBusinessTransactionOuput();
            // Id is a non-nullable long, so an Id left unset is sent as 0. GetAuditFields may be
            // null and is forwarded unchanged.
            Output.QueryResult = ContractNoticeCancelDataGenerated.Repository.GetById(
                    Input.Id
                ,
                    Input.GetAuditFields
                );
        }

        /// <summary>
        /// The detail is CreditInfoDetail only when it is non-blank; otherwise it is
        /// UniqueId.ToString().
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
   /// 'ContractNoticeCancelDataGetByIdBusinessTransaction'
    /// 
    /// </summary>
    public class ContractNoticeCancelDataGetByIdBusinessTransaction : ContractNoticeCancelDataGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetByIdBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeCancelDataGetByIdBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            )
            : base(
                applicationInfo,
                sessionInfo, processInfo)
        {
            // SetEventInfo runs again once the derived object is built.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetByIdBusinessTransaction 
        /// </summary>
        /// <param name="parent">The parent business transaction</param>
        public ContractNoticeCancelDataGetByIdBusinessTransaction(
            BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the context objects come from the parent; the default name and billable flag
            // apply.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeCancelDataGetByIdBusinessTransaction with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeCancelDataGetByIdBusinessTransaction(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // Overrides the default name and billable flag with the caller's values.
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input definition for 'ContractNoticeCancelDataGetByIdBusinessTransaction'.
    /// </summary>
    public class ContractNoticeCancelDataGetByIdBusinessTransactionInputGenerated
    {

        /// <summary>
        /// ContractNoticeCancelDataGetByIdBusinessTransaction.ContractNoticeCancelDataGetById - [] 
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// ContractNoticeCancelDataGetByIdBusinessTransaction.ContractNoticeCancelDataGetById - [] 
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }



    /// <summary>
    /// Input definition for 'ContractNoticeCancelDataGetByIdBusinessTransaction'.
    /// </summary>
    public class ContractNoticeCancelDataGetByIdBusinessTransactionInput:ContractNoticeCancelDataGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output definition for 'ContractNoticeCancelDataGetByIdBusinessTransaction'.
    /// </summary>
    public class ContractNoticeCancelDataGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ContractNoticeCancelDataGetByIdBusinessTransaction.ContractNoticeCancelDataGetById - [] ContractNoticeCancelData
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNoticeCancelData QueryResult { get; set; }
    }

    /// <summary>
    /// Output definition for 'ContractNoticeCancelDataGetByIdBusinessTransaction'.
    /// </summary>
    public class ContractNoticeCancelDataGetByIdBusinessTransactionOuput : ContractNoticeCancelDataGetByIdBusinessTransactionOuputGenerated
    {
    }
}
