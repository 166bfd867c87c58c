/*
 * Returns the created company as a community CompanyDataContract, a different type from the
 * CompanyCreateDataContract sent in the request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CallCommunityCompanyCreateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Company { get; set; }
    }
}
