/*
 * Concrete input type for the starting-bid request. It inherits its attributes and the
 * AuctionContract element from the generated class, and exists so that custom members can be added
 * here.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Input for CreateEAuctionStartingBidBusinessTransaction
    /// </summary>
    public class CreateEAuctionStartingBidBusinessTransactionInput: CreateEAuctionStartingBidBusinessTransactionInputGenerated
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to rebuild the type from XML;
        /// every property starts null.
        /// </summary>
        public CreateEAuctionStartingBidBusinessTransactionInput()
        {
                
        }
    }
}
