/*
 * Names the event catalog entry, by its unique identifier, whose sender address is asked for. It
 * travels as the QueryParameters body of
 * GetEventCatalogSenderEmailAddressByUniqueIdentifierRequestMessage.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>The event catalog entry whose sender address is asked.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryParametersDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }
    }
}
