/*
 * Holds the reply analysis query's three string criteria, buyer PPI, request unique identifier and
 * selected company code, under its own data contract namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The criteria of the GetReplyAnalysis query.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    [Serializable]
    public class GetReplyAnalysisQueryParametersDataContract : EntityDataContract
    {
        [DataMember]
        public string BuyerPPI { get; set; }

        [DataMember]
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Null when unset, as are the other two.
        /// </summary>
        [DataMember]
        public string CompanyCodeSelected { get; set; }
    }
}
