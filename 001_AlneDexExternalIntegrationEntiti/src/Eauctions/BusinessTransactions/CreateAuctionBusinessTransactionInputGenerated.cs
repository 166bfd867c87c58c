/*
 * Request type for creating an auction: the id and the type of the object it refers to. The empty
 * CreateAuctionBusinessTransactionInput subclass is the type the transaction reads.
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
    public class CreateAuctionBusinessTransactionInputGenerated
    {
        
        
        /// <summary>
        /// Escaped and written as the first child element of the outgoing message; null produces an
        /// empty element.
        /// </summary>
        public string InternalObjectId { get; set; }
        
        /// <summary>
        /// Escaped and written as the second child element; null likewise produces an empty
        /// element.
        /// </summary>
        public string InternalObjectType { get; set; }
    }
    
    /// <summary>
    /// Custom code CreateAuctionBusinessTransactionInput code.
    /// </summary>
    public class CreateAuctionBusinessTransactionInput : CreateAuctionBusinessTransactionInputGenerated
    {
    }
}
