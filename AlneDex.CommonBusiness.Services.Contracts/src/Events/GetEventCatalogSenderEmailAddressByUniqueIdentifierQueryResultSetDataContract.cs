/*
 * Carries the sender address of an event catalog entry. It is returned as the QueryResult body of
 * GetEventCatalogSenderEmailAddressByUniqueIdentifierResponseMessage.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>The sender address of an event catalog entry.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSetDataContract
    {
        [DataMember]
        public string SenderEmailAddress { get; set; }
    }
}
