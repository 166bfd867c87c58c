/*
 * Result container for the create-auction transaction, adding a single status string to
 * BusinessTransactionOutput. The empty subclass below is the type the transaction creates before
 * sending.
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
    public class CreateAuctionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        
        /// <summary>
        /// Set to "Success" only after the dispatcher call returns; it stays null if the send
        /// throws.
        /// </summary>
        public string Result { get; set; }
    }
    
    /// <summary>
    /// Custom code CreateAuctionBusinessTransactionOuput code.
    /// </summary>
    public class CreateAuctionBusinessTransactionOuput : CreateAuctionBusinessTransactionOuputGenerated
    {
    }
}
