/*
 * Result of the starting-bid operation: a single boolean flag, serialized as an XML attribute on
 * top of the common output base.
 */
using System;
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
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Output for CreateEAuctionStartingBidBusinessTransaction
    /// </summary>
    public class CreateEAuctionStartingBidBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Written as the Result attribute with the text true or false. As a bool it defaults to
        /// false, so an output that is never set reads as failure.
        /// </summary>
        [XmlAttribute("Result")]
        public System.Boolean Result { get; set; }
        
    }
}
