using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/translator/services/contracts/core")]
    [Serializable]
    public class GetVerticalLanguagesQueryResultSetDataContract : EntityDataContract
    {
        /// <summary>The language (variant) code, e.g. "pt" or "pt-BR".</summary>
        [DataMember]
        public string Code { get; set; }
    }
}
