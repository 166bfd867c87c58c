/*
 * Request type for looking up one company by key, with an optional audit-field flag. The empty
 * CompanyContractGetByIdBusinessTransactionInput subclass is the type behind the transaction's
 * Input.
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
    public class CompanyContractGetByIdBusinessTransactionInputGenerated
    {
        
        
        /// <summary>
        /// Key passed first to the repository's GetById; it is 0 when not set.
        /// </summary>
        public long Id { get; set; }
        
        /// <summary>
        /// Nullable option passed second; null when the caller sets nothing.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }
    
    /// <summary>
    /// Custom code CompanyContractGetByIdBusinessTransactionInput code.
    /// </summary>
    public class CompanyContractGetByIdBusinessTransactionInput : CompanyContractGetByIdBusinessTransactionInputGenerated
    {
    }
}
