/*
 * Gives the generated logo contract the wire name CompanyCompanyLogo in the Companies namespace;
 * all members come from the base class.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyCompanyLogo", Namespace = "http://www.alnedex.pt/community/Companies")]
    public class CompanyCompanyLogoDataContract : CompanyCompanyLogoDataContractGenerated {
    }
}
