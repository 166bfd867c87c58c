/*
 * Search parameters for accounts by company code: the words to search for, company and user codes,
 * an index range and an optional sort order.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class AccountSearchByCompanyCodeQueryParametersDataContract
    {
        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        /// <summary>
        /// Nullable, so a search can leave the order unset.
        /// </summary>
        [DataMember]
        public AccountSearchByCompanyCodeOrderParamDataContract? OrderParam { get; set; }
    }
}
