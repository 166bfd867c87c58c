using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for CipherKeyPairGetAll.
    /// </summary>
    public abstract class CipherKeyPairGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// 
        /// Business Transaction Constructor CipherKeyPairGetAllBusinessTransaction
        /// 
        /// </summary>        
        public CipherKeyPairGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Common.CipherKeyPairGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is "Community.Common.CipherKeyPairGetAll" and the transaction is
            // not billable. Event info is set after the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>        
        public CipherKeyPairGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's btName also sets the credited event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// 
        /// Input for Business Transaction CipherKeyPairGetAll.
        /// 
        /// </summary>
        public CipherKeyPairGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This stays null until execution. It holds every key pair the repository returns in one
        /// list, with no paging.
        /// </summary>
        public CipherKeyPairGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// 
        /// Business Rules for CipherKeyPairGetAll.
        /// 
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before the query, so a failure leaves QueryResult null.
            Output = new CipherKeyPairGetAllBusinessTransactionOuput();
                 
                        // Input must be non-null before execution. GetAuditFields is passed
                        // through, null included.
                        Output.QueryResult = CipherKeyPairGenerated.Repository.GetAll(Input.GetAuditFields);
            }

        /// <summary>
        /// Records usage credits for this read.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // "Community.Common.CipherKeyPairGetAll" is credited as
            // "Community.Common.CipherKeyPairGetAllEvent". A blank CreditInfoDetail falls back to
            // UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

  /// <summary>
  /// 
  /// Business Transaction CipherKeyPairGetAll
  /// Inherits from a generated Business Transaction: CipherKeyPairGetAll
  /// to allow the extension of methods and properties.
  /// 
  /// </summary>  
  public class CipherKeyPairGetAllBusinessTransaction : CipherKeyPairGetAllBusinessTransactionGenerated
  {
        /// <summary>
        /// 
        /// Business Transaction Constructor CipherKeyPairGetAllBusinessTransaction
        /// 
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo instance</param>
        /// <param name="sessionInfo">SessionInfo instance</param>
        /// <param name="processInfo">ProcessInfo instance</param>
        public CipherKeyPairGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the generated constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For call by parent Transaction.
        /// Creates a new CipherKeyPairGetAll Business Transaction for call by another Business Transaction.
        /// </summary>
        /// <param name="parent">The parent Business Transaction.</param>
        public CipherKeyPairGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are taken over.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">ApplicationInfo instance.</param>
        /// <param name="sessionInfo">SessionInfo instance.</param>
        /// <param name="processInfo">ProcessInfo instance.</param>
        /// <param name="isBillable">A flag to tag if the Business Transaction is billable.</param>
        public CipherKeyPairGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billable flag are forwarded unchanged.
            this.SetEventInfo();
        }

  }
}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Input Class CipherKeyPairGetAllBusinessTransactionInput
    /// 
    /// </summary>
    public class CipherKeyPairGetAllBusinessTransactionInputGenerated
    {

        /// <summary>
        /// 
        /// The input properties are used as inputs for the Execute.
        /// 
        /// </summary>
        
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Input Class CipherKeyPairGetAll
    /// Inherits from a generated BusinessTransactionInput.
    /// 
    /// </summary>
    public class CipherKeyPairGetAllBusinessTransactionInput : CipherKeyPairGetAllBusinessTransactionInputGenerated
    {
    }

}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Output Class CipherKeyPairGetAllBusinessTransactionOuput.
    /// 
    /// </summary>
    public class CipherKeyPairGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    
        /// <summary>
        /// 
        /// The output properties are used as outputs for the Execute.
        /// 
        /// </summary>
               public Fenlalio.CommonLibrary.Collections.CustomList<CipherKeyPair> QueryResult { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Output Class
    /// CipherKeyPairGetAllBusinessTransactionOuput.
    ///     
    /// </summary>
    public class CipherKeyPairGetAllBusinessTransactionOuput : CipherKeyPairGetAllBusinessTransactionOuputGenerated
    {
    }

}
