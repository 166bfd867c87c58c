/*
 * One row of a horizontal language search. Its id is the value
 * HorizontalLanguageGetByIdRequestMessage.Id takes, and its code comes alongside it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/translator/services/contracts/core")]
    [Serializable]
    public class HorizontalLanguageSearchQueryResultSetDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Code { get; set; }
    }
}
