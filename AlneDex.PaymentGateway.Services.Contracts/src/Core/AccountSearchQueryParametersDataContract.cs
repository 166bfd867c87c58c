/*
 * Filters, paging window and sort key of an account search, sent as the QueryParameters of
 * AccountSearchRequestMessage; each field is a string or nullable, so a caller can leave any of
 * them unset.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class AccountSearchQueryParametersDataContract
    {
        [DataMember]
        public string AccountRef { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public BaseStateDataContract? State { get; set; }

        [DataMember]
        public AccountScopesDataContract? AccountScope { get; set; }

        /// <summary>
        /// Nothing here checks that StartIdx is not above EndIdx; both travel exactly as set.
        /// </summary>
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        [DataMember]
        public AccountSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }
    }
}
