/*
 * Request type for the company get-all transaction, holding only the audit-field option. The empty
 * CompanyContractGetAllBusinessTransactionInput subclass is the type the transaction reads.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;
using System.Xml.Serialization;

using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.ServiceModel.Dispatcher;
using System.IdentityModel;
using Microsoft.IdentityModel.Tokens;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Newtonsoft.Json;


namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions { 
    public class CompanyContractGetAllBusinessTransactionInputGenerated
    {
        
        
        /// <summary>
        /// Passed as it is to the repository's GetAll; null if the caller leaves it unset.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }
    
    /// <summary>
    /// Custom code CompanyContractGetAllBusinessTransactionInput code.
    /// </summary>
    public class CompanyContractGetAllBusinessTransactionInput : CompanyContractGetAllBusinessTransactionInputGenerated
    {
    }
}
