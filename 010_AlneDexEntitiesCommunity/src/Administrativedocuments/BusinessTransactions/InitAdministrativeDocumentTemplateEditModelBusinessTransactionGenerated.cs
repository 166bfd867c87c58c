/*
 * Generated base of the edit transaction. It fixes the transaction name and exposes the typed
 * Input and Output used by the derived ExecuteInternal. It also posts a credit event through the
 * shared helper.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{

    /// <summary>
    /// Abstract: the derived class supplies ExecuteInternal and is the type that gets constructed.
    /// </summary>
    public abstract class InitAdministrativeDocumentTemplateEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
    


        /// 
        /// Constructor for Platform
        /// 
        public InitAdministrativeDocumentTemplateEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
            : base("Community.Administrativedocuments.InitAdministrativeDocumentTemplateEditModel", applicationInfo, sessionInfo, processInfo, false)
        {   
            
            // Name "Community.Administrativedocuments.InitAdministrativeDocumentTemplateEditModel"
            // with isBillable false; derived constructors call SetEventInfo a second time.
            SetEventInfo();
                
        }

        /// 
        /// Constructor for extension
        /// 
        public InitAdministrativeDocumentTemplateEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            // Name and billing flag come from the caller rather than the fixed platform values.
            SetEventInfo();
                
        }

        /// <summary>
        /// Must be assigned before execution; its id may be null, which selects the create path.
        /// </summary>
        public InitAdministrativeDocumentTemplateEditModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Rebuilt at the start of every ExecuteInternal.
        /// </summary>
        public InitAdministrativeDocumentTemplateEditModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            
            // The event name is Name plus "Event", for example
            // "Community.Administrativedocuments.InitAdministrativeDocumentTemplateEditModelEvent";
            // the detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                                                                      GetCompanyCode(),
                                                                                                      GetUserCode(),
                                                                                                      Name + "Event",
                                                                                                      this.Name,
                                                                                                      string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);

        }


    }
}
