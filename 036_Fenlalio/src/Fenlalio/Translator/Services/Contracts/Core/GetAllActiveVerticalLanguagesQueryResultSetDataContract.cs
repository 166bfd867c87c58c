using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>An active vertical language (language variant) of the translator.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/translator/services/contracts/core")]
    [Serializable]
    public class GetAllActiveVerticalLanguagesQueryResultSetDataContract : EntityDataContract
    {
        /// <summary>The language (variant) code, e.g. "pt" or "pt-BR".</summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>The language's name as offered for choosing it.</summary>
        [DataMember]
        public string Name { get; set; }
    }
}
