using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/referencedata/services/contracts/core")]
    [Serializable]
    public class LocationRefDataDataContract : EntityDataContract, IReferenceDataDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public string Norm { get; set; }

        [DataMember]
        public MultiLanguageDataContractValueCollection<string> Description { get; set; }
    }
}
