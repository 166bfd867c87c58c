using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for BTMGetById.
    /// </summary>
    public abstract class BTMGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// 
        /// Business Transaction Constructor BTMGetByIdBusinessTransaction
        /// 
        /// </summary>        
        public BTMGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Common.BTMGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is "Community.Common.BTMGetById" and the transaction is not
            // billable. Event info is set after the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For RPC, when called by a Batch Process.
        /// </summary>        
        public BTMGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The btName given here is also the prefix of the credited event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// 
        /// Input for Business Transaction BTMGetById.
        /// 
        /// </summary>
        public BTMGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This stays null until ExecuteInternal runs. QueryResult holds a single BTM rather than a
        /// list.
        /// </summary>
        public BTMGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// 
        /// Business Rules for BTMGetById.
        /// 
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before the lookup, so if the lookup throws, Output remains with a null
            // QueryResult.
            Output = new BTMGetByIdBusinessTransactionOuput();
                 
                        // Id is a non-nullable long, so an unset Input defaults to 0 and that
                        // value is looked up. Input itself must be non-null or this line throws.
                        Output.QueryResult = BTMGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            }

        /// <summary>
        /// Records usage credits for this lookup.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // "Community.Common.BTMGetById" is credited as "Community.Common.BTMGetByIdEvent". A
            // blank CreditInfoDetail falls back to UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

  /// <summary>
  /// 
  /// Business Transaction BTMGetById
  /// Inherits from a generated Business Transaction: BTMGetById
  /// to allow the extension of methods and properties.
  /// 
  /// </summary>  
  public class BTMGetByIdBusinessTransaction : BTMGetByIdBusinessTransactionGenerated
  {
        /// <summary>
        /// 
        /// Business Transaction Constructor BTMGetByIdBusinessTransaction
        /// 
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo instance</param>
        /// <param name="sessionInfo">SessionInfo instance</param>
        /// <param name="processInfo">ProcessInfo instance</param>
        public BTMGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called again after the generated constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// For call by parent Transaction.
        /// Creates a new BTMGetById Business Transaction for call by another Business Transaction.
        /// </summary>
        /// <param name="parent">The parent Business Transaction.</param>
        public BTMGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context only. The name and billable flag stay at their defaults.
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
        public BTMGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
    /// Business Transaction Input Class BTMGetByIdBusinessTransactionInput
    /// 
    /// </summary>
    public class BTMGetByIdBusinessTransactionInputGenerated
    {

        /// <summary>
        /// 
        /// The input properties are used as inputs for the Execute.
        /// 
        /// </summary>
        
        public long Id { get; set; }

        /// <summary>
        /// Nullable and forwarded unchanged to the repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Input Class BTMGetById
    /// Inherits from a generated BusinessTransactionInput.
    /// 
    /// </summary>
    public class BTMGetByIdBusinessTransactionInput : BTMGetByIdBusinessTransactionInputGenerated
    {
    }

}

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// 
    /// Business Transaction Output Class BTMGetByIdBusinessTransactionOuput.
    /// 
    /// </summary>
    public class BTMGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    
        /// <summary>
        /// 
        /// The output properties are used as outputs for the Execute.
        /// 
        /// </summary>
               public BTM QueryResult { get; set; }
    }

    /// <summary>
    /// 
    /// Business Transaction Output Class
    /// BTMGetByIdBusinessTransactionOuput.
    ///     
    /// </summary>
    public class BTMGetByIdBusinessTransactionOuput : BTMGetByIdBusinessTransactionOuputGenerated
    {
    }

}
