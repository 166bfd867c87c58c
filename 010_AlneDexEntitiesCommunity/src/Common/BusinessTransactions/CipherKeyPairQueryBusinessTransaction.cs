using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for CipherKeyPairQuery.
    /// </summary>
    public abstract class CipherKeyPairQueryBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// 
        /// Business Transaction Constructor CipherKeyPairQueryBusinessTransaction
        /// 
        /// </summary>        
        public CipherKeyPairQueryBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Common.CipherKeyPairQuery", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is "Community.Common.CipherKeyPairQuery" and the transaction is not
            // billable. Event info is set after the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>        
        public CipherKeyPairQueryBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The btName given here also names the credited event.
            this.SetEventInfo();
        }

        /// <summary>
        /// 
        /// Input for Business Transaction CipherKeyPairQuery.
        /// 
        /// </summary>
        public CipherKeyPairQueryBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This stays null until execution runs.
        /// </summary>
        public CipherKeyPairQueryBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// 
        /// Business Rules for CipherKeyPairQuery.
        /// 
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before the query, so a query failure leaves QueryResult null.
            Output = new CipherKeyPairQueryBusinessTransactionOuput();
                 
                        // QueryParameters is handed to the repository as is. No null check or
                        // defaulting happens in this layer.
                        Output.QueryResult = CipherKeyPairGenerated.Repository.CipherKeyPairQuery(Input.QueryParameters);
            }

        /// <summary>
        /// Records usage credits for this query.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // "Community.Common.CipherKeyPairQuery" is credited as
            // "Community.Common.CipherKeyPairQueryEvent". A blank CreditInfoDetail falls back to
            // UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

  /// <summary>
  /// 
  /// Business Transaction CipherKeyPairQuery
  /// Inherits from a generated Business Transaction: CipherKeyPairQuery
  /// to allow the extension of methods and properties.
  /// 
  /// </summary>  
  public class CipherKeyPairQueryBusinessTransaction : CipherKeyPairQueryBusinessTransactionGenerated
  {
        /// <summary>
        /// 
        /// Business Transaction Constructor CipherKeyPairQueryBusinessTransaction
        /// 
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo instance</param>
        /// <param name="sessionInfo">SessionInfo instance</param>
        /// <param name="processInfo">ProcessInfo instance</param>
        public CipherKeyPairQueryBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the generated constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For call by parent Transaction.
        /// Creates a new CipherKeyPairQuery Business Transaction for call by another Business Transaction.
        /// </summary>
        /// <param name="parent">The parent Business Transaction.</param>
        public CipherKeyPairQueryBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent's context info only.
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
        public CipherKeyPairQueryBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
    /// Business Transaction Input Class CipherKeyPairQueryBusinessTransactionInput
    /// 
    /// </summary>
    public class CipherKeyPairQueryBusinessTransactionInputGenerated
    {

        /// <summary>
        /// 
        /// The input properties are used as inputs for the Execute.
        /// 
        /// </summary>
        
        public CipherKeyPairQueryQueryParameters QueryParameters { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Input Class CipherKeyPairQuery
    /// Inherits from a generated BusinessTransactionInput.
    /// 
    /// </summary>
    public class CipherKeyPairQueryBusinessTransactionInput : CipherKeyPairQueryBusinessTransactionInputGenerated
    {
    }

}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Output Class CipherKeyPairQueryBusinessTransactionOuput.
    /// 
    /// </summary>
    public class CipherKeyPairQueryBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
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
    /// CipherKeyPairQueryBusinessTransactionOuput.
    ///     
    /// </summary>
    public class CipherKeyPairQueryBusinessTransactionOuput : CipherKeyPairQueryBusinessTransactionOuputGenerated
    {
    }

}
