using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for CipherKeyPairGetById.
    /// </summary>
    public abstract class CipherKeyPairGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// 
        /// Business Transaction Constructor CipherKeyPairGetByIdBusinessTransaction
        /// 
        /// </summary>        
        public CipherKeyPairGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Common.CipherKeyPairGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is "Community.Common.CipherKeyPairGetById" and the transaction is
            // not billable. Event info is set after the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>        
        public CipherKeyPairGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The btName given here determines the credited event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// 
        /// Input for Business Transaction CipherKeyPairGetById.
        /// 
        /// </summary>
        public CipherKeyPairGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This stays null until execution and holds a single CipherKeyPair.
        /// </summary>
        public CipherKeyPairGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// 
        /// Business Rules for CipherKeyPairGetById.
        /// 
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before the lookup, so if the lookup fails QueryResult stays null.
            Output = new CipherKeyPairGetByIdBusinessTransactionOuput();
                 
                        // An unset Id is 0, because long is not nullable, and 0 is looked up as
                        // given. A null Input throws here.
                        Output.QueryResult = CipherKeyPairGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            }

        /// <summary>
        /// Records usage credits for this lookup.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // "Community.Common.CipherKeyPairGetById" is credited as
            // "Community.Common.CipherKeyPairGetByIdEvent". A blank CreditInfoDetail falls back to
            // UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

  /// <summary>
  /// 
  /// Business Transaction CipherKeyPairGetById
  /// Inherits from a generated Business Transaction: CipherKeyPairGetById
  /// to allow the extension of methods and properties.
  /// 
  /// </summary>  
  public class CipherKeyPairGetByIdBusinessTransaction : CipherKeyPairGetByIdBusinessTransactionGenerated
  {
        /// <summary>
        /// 
        /// Business Transaction Constructor CipherKeyPairGetByIdBusinessTransaction
        /// 
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo instance</param>
        /// <param name="sessionInfo">SessionInfo instance</param>
        /// <param name="processInfo">ProcessInfo instance</param>
        public CipherKeyPairGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called again after the generated constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For call by parent Transaction.
        /// Creates a new CipherKeyPairGetById Business Transaction for call by another Business Transaction.
        /// </summary>
        /// <param name="parent">The parent Business Transaction.</param>
        public CipherKeyPairGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context. The name and the non-billable flag are the defaults.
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
        public CipherKeyPairGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
    /// Business Transaction Input Class CipherKeyPairGetByIdBusinessTransactionInput
    /// 
    /// </summary>
    public class CipherKeyPairGetByIdBusinessTransactionInputGenerated
    {

        /// <summary>
        /// 
        /// The input properties are used as inputs for the Execute.
        /// 
        /// </summary>
        
        public long Id { get; set; }

        /// <summary>
        /// Nullable and passed through without a default.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Input Class CipherKeyPairGetById
    /// Inherits from a generated BusinessTransactionInput.
    /// 
    /// </summary>
    public class CipherKeyPairGetByIdBusinessTransactionInput : CipherKeyPairGetByIdBusinessTransactionInputGenerated
    {
    }

}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Output Class CipherKeyPairGetByIdBusinessTransactionOuput.
    /// 
    /// </summary>
    public class CipherKeyPairGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    
        /// <summary>
        /// 
        /// The output properties are used as outputs for the Execute.
        /// 
        /// </summary>
               public CipherKeyPair QueryResult { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Output Class
    /// CipherKeyPairGetByIdBusinessTransactionOuput.
    ///     
    /// </summary>
    public class CipherKeyPairGetByIdBusinessTransactionOuput : CipherKeyPairGetByIdBusinessTransactionOuputGenerated
    {
    }

}
