using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// The postal and phone/e-mail contact of a company or person, as the marketplace services carry it.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ContactDataContract : EntityDataContract
    {
        [DataMember]
        public string StreetAddress { get; set; }

        [DataMember]
        public string ZipCode { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Province { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public string FaxNumber { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }
    }
}
