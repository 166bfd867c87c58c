/*
 * Result container for the criteria get-all transaction, adding the criteria list to
 * BusinessTransactionOutput. The empty subclass below is what the transaction creates.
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


namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions { 
    public class CriteriaContractGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        
        /// <summary>
        /// Filled from the repository's GetAll during ExecuteInternal and null before that.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CriteriaContract> QueryResult { get; set; }
    }
    
    /// <summary>
    /// Custom code CriteriaContractGetAllBusinessTransactionOuput code.
    /// </summary>
    public class CriteriaContractGetAllBusinessTransactionOuput : CriteriaContractGetAllBusinessTransactionOuputGenerated
    {
    }
}
