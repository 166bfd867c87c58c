/*
 * Publishes the generated bidder-list update members under the XML contract name
 * BidderListContractUpdate in the Eauctionsds namespace, adding no members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    [Serializable()]
    [DataContract(Name = "BidderListContractUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class BidderListContractUpdateDataContract : Generated.BidderListContractUpdateDataContractGenerated
    {
    }
}
