/*
 * Holds the outcome of the bid-contract get-by-id transaction on top of the shared
 * BusinessTransactionOutput members. The empty BidContractGetByIdBusinessTransactionOuput subclass
 * is the concrete type.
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
    public class BidContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        
        /// <summary>
        /// The single bid contract found for the requested key. Nothing here assigns it, so it
        /// stays null until the transaction sets it.
        /// </summary>
        public BidContract QueryResult { get; set; }
    }
    
    /// <summary>
    /// Custom code BidContractGetByIdBusinessTransactionOuput code.
    /// </summary>
    public class BidContractGetByIdBusinessTransactionOuput : BidContractGetByIdBusinessTransactionOuputGenerated
    {
    }
}
