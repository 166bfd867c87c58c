/*
 * Criteria of an e-mail template indexed search: name and description filters, creation and
 * version dates, HTML text and language filters, free words in AllWords2Search, an optional sort
 * order, and the nullable StartIdx and EndIdx index bounds.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EmailTemplateIndexedSearchQueryParametersDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public DateTime? VersionDate { get; set; }

        /// <summary>
        /// HTMLCode is a single string here, while the template contract holds its HTML per
        /// language.
        /// </summary>
        [DataMember]
        public string HTMLCode { get; set; }

        [DataMember]
        public string Language { get; set; }

        [DataMember]
        public EmailTemplateIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
