/*
 * Data contract of an e-mail template: identifier, name and description, its HTML held per
 * language as a MultiLanguageDataContractValueCollection of strings, and the default language
 * code.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EmailTemplateDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public MultiLanguageDataContractValueCollection<string> HTMLCode { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }
    }
}
