/*
 * Generated base of the display transaction. It fixes the transaction name and holds the typed
 * Input and Output that the derived class reads and fills. It also implements the credit hook by
 * posting one credit event.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{

    /// <summary>
    /// Abstract: the derived class supplies ExecuteInternal and is the type that gets constructed.
    /// </summary>
    public abstract class InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
    


        /// 
        /// Constructor for Platform
        /// 
        public InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
            : base("Community.Administrativedocuments.InitAdministrativeDocumentTemplateDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {   
            
            // Fixed name
            // "Community.Administrativedocuments.InitAdministrativeDocumentTemplateDisplayModel"
            // with isBillable false; derived constructors call SetEventInfo again after this
            // returns, so it runs twice per construction.
            SetEventInfo();
                
        }

        /// 
        /// Constructor for extension
        /// 
        public InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            // Name and billing flag come from the caller instead of the fixed values used by the
            // platform constructor.
            SetEventInfo();
                
        }

        /// <summary>
        /// Read by ExecuteInternal, so it must be assigned, with a template id, before the
        /// transaction runs.
        /// </summary>
        public InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced by a fresh object at the start of each ExecuteInternal.
        /// </summary>
        public InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            
            // Posts one credit event named after the transaction plus "Event"; for example, the
            // platform constructor gives
            // "Community.Administrativedocuments.InitAdministrativeDocumentTemplateDisplayModelEvent".
            // The detail is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null,
            // empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                                                                      GetCompanyCode(),
                                                                                                      GetUserCode(),
                                                                                                      Name + "Event",
                                                                                                      this.Name,
                                                                                                      string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);

        }


    }
}
