using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for ContactGetAll.
    /// </summary>
    public abstract class ContactGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// 
        /// Business Transaction Constructor ContactGetAllBusinessTransaction
        /// 
        /// </summary>        
        public ContactGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Common.ContactGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is "Community.Common.ContactGetAll" and the transaction is not
            // billable. Event info is set after the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>        
        public ContactGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The btName given here also names the credited event.
            this.SetEventInfo();
        }

        /// <summary>
        /// 
        /// Input for Business Transaction ContactGetAll.
        /// 
        /// </summary>
        public ContactGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This stays null until execution. It holds all contacts returned, in one list.
        /// </summary>
        public ContactGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// 
        /// Business Rules for ContactGetAll.
        /// 
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before the query, so a failure leaves QueryResult null.
            Output = new ContactGetAllBusinessTransactionOuput();
                 
                        // Input must be set before execution. GetAuditFields is passed through,
                        // null included.
                        Output.QueryResult = ContactGenerated.Repository.GetAll(Input.GetAuditFields);
            }

        /// <summary>
        /// Records usage credits for this read.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // "Community.Common.ContactGetAll" is credited as
            // "Community.Common.ContactGetAllEvent". A blank CreditInfoDetail falls back to
            // UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

  /// <summary>
  /// 
  /// Business Transaction ContactGetAll
  /// Inherits from a generated Business Transaction: ContactGetAll
  /// to allow the extension of methods and properties.
  /// 
  /// </summary>  
  public class ContactGetAllBusinessTransaction : ContactGetAllBusinessTransactionGenerated
  {
        /// <summary>
        /// 
        /// Business Transaction Constructor ContactGetAllBusinessTransaction
        /// 
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo instance</param>
        /// <param name="sessionInfo">SessionInfo instance</param>
        /// <param name="processInfo">ProcessInfo instance</param>
        public ContactGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called again after the generated constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For call by parent Transaction.
        /// Creates a new ContactGetAll Business Transaction for call by another Business Transaction.
        /// </summary>
        /// <param name="parent">The parent Business Transaction.</param>
        public ContactGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses only the parent's context. The name and billable flag stay at their defaults.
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
        public ContactGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
    /// Business Transaction Input Class ContactGetAllBusinessTransactionInput
    /// 
    /// </summary>
    public class ContactGetAllBusinessTransactionInputGenerated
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
    /// Business Transaction Input Class ContactGetAll
    /// Inherits from a generated BusinessTransactionInput.
    /// 
    /// </summary>
    public class ContactGetAllBusinessTransactionInput : ContactGetAllBusinessTransactionInputGenerated
    {
    }

}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Output Class ContactGetAllBusinessTransactionOuput.
    /// 
    /// </summary>
    public class ContactGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    
        /// <summary>
        /// 
        /// The output properties are used as outputs for the Execute.
        /// 
        /// </summary>
               public Fenlalio.CommonLibrary.Collections.CustomList<Contact> QueryResult { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Output Class
    /// ContactGetAllBusinessTransactionOuput.
    ///     
    /// </summary>
    public class ContactGetAllBusinessTransactionOuput : ContactGetAllBusinessTransactionOuputGenerated
    {
    }

}
