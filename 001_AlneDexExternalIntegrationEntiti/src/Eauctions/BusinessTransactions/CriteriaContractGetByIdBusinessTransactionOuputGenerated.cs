/*
 * Result container for the criteria get-by-id transaction, adding one criteria contract to
 * BusinessTransactionOutput.
 */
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
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions { 
    public class CriteriaContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        
        /// <summary>
        /// Null until assigned; it holds the single criteria contract the lookup returns.
        /// </summary>
        public CriteriaContract QueryResult { get; set; }
    }
}
