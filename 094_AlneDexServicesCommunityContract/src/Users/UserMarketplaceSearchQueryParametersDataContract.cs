/*
 * Defines the filter, ordering and paging criteria for a marketplace user search; the request
 * message carries it as its body. Every criterion is a string or a nullable value, so each one can
 * be left unset without a placeholder value. The contract sets no rules between fields, such as a
 * single date against a date range or the start index against the end index.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// The serialized namespace must match on client and service; changing it makes messages from
    /// either side fail to deserialize against the other.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable]
    public class UserMarketplaceSearchQueryParametersDataContract : EntityDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// The four word-search strings are passed as typed, with no splitting or checks here.
        /// </summary>
        [DataMember]
        public string AllWords2Search { get; set; }

        [DataMember]
        public string ExactPhrase2Search { get; set; }

        [DataMember]
        public string OneOrMoreWords2Search { get; set; }

        [DataMember]
        public string WordsToExclude2Search { get; set; }

        [DataMember]
        public string UserShortName { get; set; }

        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Nullable so the enum can be absent; a plain enum would always send a value, even when
        /// the caller never set one.
        /// </summary>
        [DataMember]
        public UserTypeDataContract? UserType { get; set; }

        /// <summary>
        /// UserMembershipDate and the From/To pair are separate members, and nothing here stops all
        /// three from being set together.
        /// </summary>
        [DataMember]
        public DateTime? UserMembershipDate { get; set; }

        [DataMember]
        public DateTime? UserMembershipDateFrom { get; set; }

        [DataMember]
        public DateTime? UserMembershipDateTo { get; set; }

        /// <summary>
        /// These state members use types from the common library rather than this namespace, so
        /// changing those types changes this contract too.
        /// </summary>
        [DataMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract? MembershipState { get; set; }

        [DataMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? State { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string JobTitle { get; set; }

        [DataMember]
        public string IdNumber { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public string MemberIn { get; set; }

        [DataMember]
        public string CompleteName { get; set; }

        [DataMember]
        public GendersDataContract? Gender { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string ZipCode { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string StateProvince { get; set; }

        /// <summary>
        /// OrderParam is nullable, so a request can leave it unset.
        /// </summary>
        [DataMember]
        public UserMarketplaceSearchOrderParamDataContract? OrderParam { get; set; }

        /// <summary>
        /// StartIdx and EndIdx are nullable longs, so paging can be omitted; nothing here checks
        /// that StartIdx is not greater than EndIdx.
        /// </summary>
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
