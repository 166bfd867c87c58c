using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for BTMGetBillableBTMs.
    /// </summary>
    public abstract class BTMGetBillableBTMsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// 
        /// Business Transaction Constructor BTMGetBillableBTMsBusinessTransaction
        /// 
        /// </summary>        
        public BTMGetBillableBTMsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Common.BTMGetBillableBTMs", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is "Community.Common.BTMGetBillableBTMs" and the transaction is not
            // billable. Event info is set after the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>        
        public BTMGetBillableBTMsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The btName given here also becomes the prefix of the credited event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// 
        /// Input for Business Transaction BTMGetBillableBTMs.
        /// 
        /// </summary>
        public BTMGetBillableBTMsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This stays null until ExecuteInternal assigns it.
        /// </summary>
        public BTMGetBillableBTMsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// 
        /// Business Rules for BTMGetBillableBTMs.
        /// 
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before the query, so a repository failure leaves Output with a null
            // QueryResult.
            Output = new BTMGetBillableBTMsBusinessTransactionOuput();
                 
                        // BTMName, StartIdx and EndIdx go to the repository as given. This layer
                        // does not validate or reorder them, so null bounds or a start after the
                        // end are passed through unchanged.
                        Output.QueryResult = BTMGenerated.Repository.BTMGetBillableBTMs(Input.BTMName, Input.StartIdx, Input.EndIdx);
            }

        /// <summary>
        /// Credits the usage event for this run to the session's company and user.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // For example, "Community.Common.BTMGetBillableBTMs" is credited as
            // "Community.Common.BTMGetBillableBTMsEvent". A blank CreditInfoDetail is replaced by
            // UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

  /// <summary>
  /// 
  /// Business Transaction BTMGetBillableBTMs
  /// Inherits from a generated Business Transaction: BTMGetBillableBTMs
  /// to allow the extension of methods and properties.
  /// 
  /// </summary>  
  public class BTMGetBillableBTMsBusinessTransaction : BTMGetBillableBTMsBusinessTransactionGenerated
  {
        /// <summary>
        /// 
        /// Business Transaction Constructor BTMGetBillableBTMsBusinessTransaction
        /// 
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo instance</param>
        /// <param name="sessionInfo">SessionInfo instance</param>
        /// <param name="processInfo">ProcessInfo instance</param>
        public BTMGetBillableBTMsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here again after the generated constructor's own call.
            this.SetEventInfo();
        }

        /// <summary>
        /// For call by parent Transaction.
        /// Creates a new BTMGetBillableBTMs Business Transaction for call by another Business Transaction.
        /// </summary>
        /// <param name="parent">The parent Business Transaction.</param>
        public BTMGetBillableBTMsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent's context info but keeps the default name and the non-billable
            // flag.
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
        public BTMGetBillableBTMsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billable flag are forwarded as received.
            this.SetEventInfo();
        }

  }
}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Input Class BTMGetBillableBTMsBusinessTransactionInput
    /// 
    /// </summary>
    public class BTMGetBillableBTMsBusinessTransactionInputGenerated
    {

        /// <summary>
        /// 
        /// The input properties are used as inputs for the Execute.
        /// 
        /// </summary>
        
        public string BTMName { get; set; }

        /// <summary>
        /// This is nullable, and null is passed to the repository without a default.
        /// </summary>
        public long? StartIdx { get; set; }

        /// <summary>
        /// Also nullable. No ordering against StartIdx is enforced here.
        /// </summary>
        public long? EndIdx { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Input Class BTMGetBillableBTMs
    /// Inherits from a generated BusinessTransactionInput.
    /// 
    /// </summary>
    public class BTMGetBillableBTMsBusinessTransactionInput : BTMGetBillableBTMsBusinessTransactionInputGenerated
    {
    }

}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Output Class BTMGetBillableBTMsBusinessTransactionOuput.
    /// 
    /// </summary>
    public class BTMGetBillableBTMsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    
        /// <summary>
        /// 
        /// The output properties are used as outputs for the Execute.
        /// 
        /// </summary>
               public Fenlalio.CommonLibrary.Collections.CustomList<BTMGetBillableBTMsQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Output Class
    /// BTMGetBillableBTMsBusinessTransactionOuput.
    ///     
    /// </summary>
    public class BTMGetBillableBTMsBusinessTransactionOuput : BTMGetBillableBTMsBusinessTransactionOuputGenerated
    {
    }

}
