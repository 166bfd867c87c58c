/*
 * Supplies the Company-specific pieces to the generic bulk index data transaction. It provides the
 * object type, package and scope names, and marks the data as public in the global index search.
 * It also loads companies by id and uses each company's code as its reference. Running the bulk
 * flow and calling these overrides is left to the generic base.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<Company> {
        
        /// <summary>
        /// Fixes the transaction name and passes isBillable false to the generic base.
        /// </summary>
        public CompanyGetBulkIndexDataBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Companies.CompanyGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public CompanyGetBulkIndexDataBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Object type and scope both return "Company"; package returns "Companies".
        /// </summary>
        protected override string GetObjectType()
        {
            return "Company";
        }
        
        protected override string GetPackage()
        {
            return "Companies";
        }

        protected override string GetScope()
        {
            return "Company";
        }

        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            // Companies are marked publicly visible in the global index search.
            return GlobalIndexSearchVisibilityTypeEnum.Public;
        }

        protected override IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            // Wraps Input.Ids in an id-list data record and loads the companies in a single
            // repository call, passing the true flag as given.
            return Company.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
        }

        protected override string GetReference(Company p_entity)
        {
            // The company's code serves as the reference for its index data.
            return p_entity.Code;
        }
    }
}
