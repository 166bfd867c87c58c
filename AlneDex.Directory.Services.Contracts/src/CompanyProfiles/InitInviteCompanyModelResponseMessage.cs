/*
 * A WCF response message contract returning invitee details as plain strings, the invitor company
 * and user as community data contracts, and a list of matching companies.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitInviteCompanyModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string InviteeCompanyName { get; set; }

        [MessageBodyMember]
        public string InviteeContactPerson { get; set; }

        [MessageBodyMember]
        public string InviteeCountry { get; set; }

        [MessageBodyMember]
        public string InviteeEmail { get; set; }

        [MessageBodyMember]
        public string InviteeFiscalId { get; set; }

        /// <summary>
        /// The company and user members are reference types, so the receiver must allow for null
        /// when the sender left them unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract InvitorCompany { get; set; }

        [MessageBodyMember]
        public string InvitorMessage { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract InvitorUser { get; set; }

        /// <summary>
        /// Uses the same CompanyDataContract element type as InvitorCompany, wrapped in a
        /// CustomListDataContract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> MatchingCompanies { get; set; }
    }
}
