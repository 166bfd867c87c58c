/*
 * Input for loading all companies, with a single optional flag for audit fields.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyGetAllBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Nullable and forwarded as is to the repository's GetAll.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }

        public CompanyGetAllBusinessTransactionInputGenerated() {
        }
    }
    
    public class CompanyGetAllBusinessTransactionInput : CompanyGetAllBusinessTransactionInputGenerated {
        
        public CompanyGetAllBusinessTransactionInput() {
        }
    }
}
