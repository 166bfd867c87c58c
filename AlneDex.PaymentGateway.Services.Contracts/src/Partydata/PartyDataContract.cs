/*
 * Serializable party record whose fields the create and update forms inherit unchanged, so any
 * field added here reaches both.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Partydata
{
    /// <summary>A party (company or user) as the service reads it; the create and update forms carry the same fields.</summary>
    [DataContract]
    [Serializable]
    public class PartyDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Origin { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Not nullable, so a party whose type is never set reads as ONA, the enum's first and
        /// zero-valued member.
        /// </summary>
        [DataMember]
        public PartyTypeDataContract PartyType { get; set; }

        [DataMember]
        public string MarketplaceCode { get; set; }

        [DataMember]
        public string MarketCode { get; set; }

        [DataMember]
        public string LanguageCode { get; set; }

        /// <summary>
        /// A plain long, so a missing account party link is sent as 0, not null.
        /// </summary>
        [DataMember]
        public long AccountPartyId { get; set; }
    }
}
