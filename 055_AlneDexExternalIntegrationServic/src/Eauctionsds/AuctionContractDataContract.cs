/*
 * Marks the auction contract sent to the service under the wire name AuctionContract, taking every
 * data member from its generated base class.
 */
using System;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuctionContract", Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class AuctionContractDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.AuctionContractDataContractGenerated {
    }
}
