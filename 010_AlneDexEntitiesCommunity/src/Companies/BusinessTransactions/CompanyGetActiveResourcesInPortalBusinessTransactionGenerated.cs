using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Microsoft.Practices.EnterpriseLibrary.Data.BusinessEntities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Deal;
using Fenlalio.CommonLibrary.Entities.Taxonomy;
using Fenlalio.CommonLibrary.Entities.DataDictionary;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Invoice;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Ontology;
using Fenlalio.CommonLibrary.Entities.ESupply;
using Fenlalio.CommonLibrary.Entities.Credit;
using Fenlalio.CommonLibrary.Entities.ContractManagement;
using Fenlalio.CommonLibrary.Entities.AppDef;
using Fenlalio.CommonLibrary.Entities.ExpressValidation;
using Fenlalio.CommonLibrary.Entities.BusinessCheck;
using Fenlalio.CommonLibrary.Entities.Communication;
using Fenlalio.CommonLibrary.Entities.Presentation;
using Fenlalio.CommonLibrary.Entities.KnowledgeBase;
using Fenlalio.CommonLibrary.Entities.Archive;
using Fenlalio.CommonLibrary.Entities.Sms;
using Fenlalio.CommonLibrary.Entities.ContactManagement;
using Fenlalio.CommonLibrary.Entities.FileTransfer;
using Fenlalio.CommonLibrary.Entities.Cpv;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    /// <summary>
    /// This is the base for fetching the active platform resources of several companies;
    /// ExecuteInternal lives in the subclass.
    /// </summary>
    public abstract class CompanyGetActiveResourcesInPortalBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// The fixed transaction name sets the credit event name; this transaction is not billable.
        /// </summary>
        public CompanyGetActiveResourcesInPortalBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Companies.CompanyGetActiveResourcesInPortal", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public CompanyGetActiveResourcesInPortalBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The input for the execution of this BusinessTransaction
        /// </summary>
        public CompanyGetActiveResourcesInPortalBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The output produced by the execution of this BusinessTransaction
        /// </summary>
        public CompanyGetActiveResourcesInPortalBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// The credit event name is the transaction name plus "Event", with UniqueId used when no
        /// detail is set.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
