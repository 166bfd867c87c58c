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
    /// This concrete class can be built from a parent transaction, so it shares that parent's
    /// application, session and process info.
    /// </summary>
    public class CompanyGetActiveCompaniesBusinessTransaction : CompanyGetActiveCompaniesBusinessTransactionGenerated {
        
        public CompanyGetActiveCompaniesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// This reuses the parent's context objects, so credits and logs are tied to the same
        /// session.
        /// </summary>
        public CompanyGetActiveCompaniesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public CompanyGetActiveCompaniesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
