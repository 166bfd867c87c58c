/*
 * Describes one row returned by a marketplace user search; the response message sends a typed list
 * of these. Unlike the query parameters, every value-typed member is non-nullable, so a row always
 * carries a value for each one, even if the service never filled it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable]
    public class UserMarketplaceSearchQueryResultSetDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// A plain enum, not nullable: an unset value serializes as the enum's default rather than
        /// being omitted.
        /// </summary>
        [DataMember]
        public UserTypeDataContract UserType { get; set; }

        [DataMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract UserMembershipState { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date goes out as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime UserMembershipDate { get; set; }

        [DataMember]
        public long MembershipId { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State { get; set; }

        /// <summary>
        /// Separate from UserMembershipState above, though of the same type; each is serialized on
        /// its own.
        /// </summary>
        [DataMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract MembershipState { get; set; }
    }
}
