/*
 * One row of an e-mail content search result: identifier, name, Template as a long, and
 * description. Title and body HTML are single strings, not per-language collections. It also has
 * the default language and the creation and version dates, either of which may be null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EmailContentIndexedSearchQueryResultSetDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long Template { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string TitleHTMLCode { get; set; }

        [DataMember]
        public string BodyHTMLCode { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public DateTime? VersionDate { get; set; }
    }
}
