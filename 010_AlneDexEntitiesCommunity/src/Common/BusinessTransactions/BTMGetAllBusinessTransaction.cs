using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for BTMGetAll.
    /// </summary>
    public abstract class BTMGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// 
        /// Business Transaction Constructor BTMGetAllBusinessTransaction
        /// 
        /// </summary>        
        public BTMGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Common.BTMGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is fixed to "Community.Common.BTMGetAll" and the transaction is
            // registered as not billable. Event info is set once the base constructor has run.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>        
        public BTMGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies both the name and the billable flag. The credit event name is
            // built from this name, so a different btName changes the event that gets credited.
            this.SetEventInfo();
        }

        /// <summary>
        /// 
        /// Input for Business Transaction BTMGetAll.
        /// 
        /// </summary>
        public BTMGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This stays null until ExecuteInternal runs. Read it only after execution.
        /// </summary>
        public BTMGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// 
        /// Business Rules for BTMGetAll.
        /// 
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output object is created before the repository call. If that call throws, Output
            // is an empty instance whose QueryResult is still null.
            Output = new BTMGetAllBusinessTransactionOuput();
                 
                        // Input must be set before execution, or this line throws a
                        // NullReferenceException. GetAuditFields is nullable and is passed through
                        // as is, so null reaches the repository unchanged.
                        Output.QueryResult = BTMGenerated.Repository.GetAll(Input.GetAuditFields);
            }

        /// <summary>
        /// Records usage credits for this run under the company and user taken from the session.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "Community.Common.BTMGetAll" becomes "Community.Common.BTMGetAllEvent". When
            // CreditInfoDetail is null, empty or whitespace, the detail falls back to this
            // instance's UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

  /// <summary>
  /// 
  /// Business Transaction BTMGetAll
  /// Inherits from a generated Business Transaction: BTMGetAll
  /// to allow the extension of methods and properties.
  /// 
  /// </summary>  
  public class BTMGetAllBusinessTransaction : BTMGetAllBusinessTransactionGenerated
  {
        /// <summary>
        /// 
        /// Business Transaction Constructor BTMGetAllBusinessTransaction
        /// 
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo instance</param>
        /// <param name="sessionInfo">SessionInfo instance</param>
        /// <param name="processInfo">ProcessInfo instance</param>
        public BTMGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // This runs after the generated constructor, which has already called SetEventInfo on
            // the same instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// For call by parent Transaction.
        /// Creates a new BTMGetAll Business Transaction for call by another Business Transaction.
        /// </summary>
        /// <param name="parent">The parent Business Transaction.</param>
        public BTMGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are reused. The name and the
            // non-billable flag come from the default constructor, not from the parent.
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
        public BTMGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag are forwarded unchanged to the generated base.
            this.SetEventInfo();
        }

  }
}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Input Class BTMGetAllBusinessTransactionInput
    /// 
    /// </summary>
    public class BTMGetAllBusinessTransactionInputGenerated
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
    /// Business Transaction Input Class BTMGetAll
    /// Inherits from a generated BusinessTransactionInput.
    /// 
    /// </summary>
    public class BTMGetAllBusinessTransactionInput : BTMGetAllBusinessTransactionInputGenerated
    {
    }

}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Output Class BTMGetAllBusinessTransactionOuput.
    /// 
    /// </summary>
    public class BTMGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    
        /// <summary>
        /// 
        /// The output properties are used as outputs for the Execute.
        /// 
        /// </summary>
               public Fenlalio.CommonLibrary.Collections.CustomList<BTM> QueryResult { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Output Class
    /// BTMGetAllBusinessTransactionOuput.
    ///     
    /// </summary>
    public class BTMGetAllBusinessTransactionOuput : BTMGetAllBusinessTransactionOuputGenerated
    {
    }

}
