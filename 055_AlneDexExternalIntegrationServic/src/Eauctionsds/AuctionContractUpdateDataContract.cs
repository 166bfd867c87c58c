/*
 * Publishes the update form of the auction contract as AuctionContractUpdate; all its data
 * members, VersionNumber among them, come from the generated base.
 */
using System;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuctionContractUpdate", Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class AuctionContractUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.AuctionContractUpdateDataContractGenerated {
    }
}
