/*
 * Paging bounds for the active-companies query, both optional by type.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyGetActiveCompaniesBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Forwarded as is with EndIdx; null is allowed here and handled by the repository call.
        /// </summary>
        public Nullable<long> StartIdx { get; set; }
        
        public Nullable<long> EndIdx { get; set; }

        public CompanyGetActiveCompaniesBusinessTransactionInputGenerated() {
        }
    }
    
    public class CompanyGetActiveCompaniesBusinessTransactionInput : CompanyGetActiveCompaniesBusinessTransactionInputGenerated {
        
        public CompanyGetActiveCompaniesBusinessTransactionInput() {
        }
    }
}
