/*
 * A WCF response message contract returning a CompanyTypeDataContract list, two contact strings,
 * and company data for InvitatorCompany, PartnerCompany and the MatchingCompanies list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitPartnerCompanyModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract> CompanyTypeList { get; set; }

        [MessageBodyMember]
        public string ContactEmail { get; set; }

        [MessageBodyMember]
        public string ContactName { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract InvitatorCompany { get; set; }

        /// <summary>
        /// InvitatorCompany, PartnerCompany and the elements of this list all share
        /// CompanyDataContract, so the receiver handles them as the same type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDataContract> MatchingCompanies { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract PartnerCompany { get; set; }
    }
}
