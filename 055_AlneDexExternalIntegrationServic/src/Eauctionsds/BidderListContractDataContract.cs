/*
 * Publishes the generated bidder-list members under the XML contract name BidderListContract in
 * the Eauctionsds namespace, adding no members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    [Serializable()]
    [DataContract(Name = "BidderListContract", Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class BidderListContractDataContract : Generated.BidderListContractDataContractGenerated
    {
    }
}
