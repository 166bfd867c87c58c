/*
 * Input for the by-name query: the name to match and optional paging bounds.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyGetActiveCompaniesByNameBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Passed unchanged to the repository together with the bounds; no trimming or null check
        /// is done here.
        /// </summary>
        public string Name { get; set; }
        
        public Nullable<long> StartIdx { get; set; }
        
        public Nullable<long> EndIdx { get; set; }

        public CompanyGetActiveCompaniesByNameBusinessTransactionInputGenerated() {
        }
    }
    
    public class CompanyGetActiveCompaniesByNameBusinessTransactionInput : CompanyGetActiveCompaniesByNameBusinessTransactionInputGenerated {
        
        public CompanyGetActiveCompaniesByNameBusinessTransactionInput() {
        }
    }
}
