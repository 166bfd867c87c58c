/*
 * Publishes the generated bidding-list create members under the XML contract name
 * BiddingListContractCreate in the Eauctionsds namespace, adding no members of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    [Serializable()]
    [DataContract(Name = "BiddingListContractCreate", Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public class BiddingListContractCreateDataContract : Generated.BiddingListContractCreateDataContractGenerated
    {
    }
}
