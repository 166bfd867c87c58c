/*
 * Holds the paging window and the sort order of a horizontal language search, sent inside
 * HorizontalLanguageSearchRequestMessage.QueryParameters.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Translator.Services.Contracts.Core
{
    [DataContract(Namespace = "http://www.alnedex.pt/translator/services/contracts/core")]
    [Serializable]
    public class HorizontalLanguageSearchQueryParametersDataContract : EntityDataContract
    {
        /// <summary>First row of the page (from 1).</summary>
        [DataMember]
        public int StartIdx { get; set; }

        /// <summary>Last row of the page.</summary>
        [DataMember]
        public int EndIdx { get; set; }

        /// <summary>
        /// If left unset, this is CodeAsc, the enum's zero value, so results come sorted by code
        /// ascending unless the caller chooses otherwise.
        /// </summary>
        [DataMember]
        public HorizontalLanguageSearchOrderParamDataContract OrderParam { get; set; }
    }
}
