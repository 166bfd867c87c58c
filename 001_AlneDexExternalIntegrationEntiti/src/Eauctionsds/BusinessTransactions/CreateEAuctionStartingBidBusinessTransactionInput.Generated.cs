/*
 * Describes the request for creating an e-auction starting bid. It names the supplier company,
 * bidder user, auction id and system user, and carries the AuctionContract entity. XmlSerializer
 * writes the string fields as XML attributes and the contract as a child element.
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
    /// Input for CreateEAuctionStartingBidBusinessTransaction
    /// </summary>
    public class CreateEAuctionStartingBidBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Serialized as the SupplierCompanyCode attribute; XmlSerializer leaves the attribute out
        /// when the value is null.
        /// </summary>
        [XmlAttribute("SupplierCompanyCode")]
        public System.String SupplierCompanyCode { get; set; }
        
        /// <summary>
        /// Written as the BidderUserCode attribute.
        /// </summary>
        [XmlAttribute("BidderUserCode")]
        public System.String BidderUserCode { get; set; }
        
        /// <summary>
        /// Has no XmlAttribute, so XmlSerializer writes it as a nested element named
        /// AuctionContract.
        /// </summary>
        public AuctionContract AuctionContract { get; set; }
        
        /// <summary>
        /// Stored as a string rather than a number, and serialized as the AuctionId attribute.
        /// </summary>
        [XmlAttribute("AuctionId")]
        public System.String AuctionId { get; set; }
        
        /// <summary>
        /// Written as the SystemUserName attribute.
        /// </summary>
        [XmlAttribute("SystemUserName")]
        public System.String SystemUserName { get; set; }
        
    }
}
