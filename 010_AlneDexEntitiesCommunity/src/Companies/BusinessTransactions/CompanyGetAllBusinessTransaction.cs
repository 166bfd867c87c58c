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
    /// This concrete class adds only constructors; the load is done in the generated base.
    /// </summary>
    public class CompanyGetAllBusinessTransaction : CompanyGetAllBusinessTransactionGenerated {
        
        public CompanyGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// It reuses the parent's application, session and process info for crediting and logging.
        /// </summary>
        public CompanyGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public CompanyGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
