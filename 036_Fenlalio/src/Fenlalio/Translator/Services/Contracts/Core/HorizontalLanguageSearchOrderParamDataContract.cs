/*
 * Chooses how HorizontalLanguageSearch sorts its page: by code or by modified date, each ascending
 * or descending.
 */
using System.Runtime.Serialization;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    /// <summary>Sort order of a horizontal language search.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/translator/services/contracts/core")]
    public enum HorizontalLanguageSearchOrderParamDataContract
    {
        /// <summary>
        /// As the zero member, this is what an unset OrderParam holds.
        /// </summary>
        [EnumMember]
        CodeAsc,

        [EnumMember]
        CodeDesc,

        [EnumMember]
        ModifiedDateAsc,

        [EnumMember]
        ModifiedDateDesc
    }
}
