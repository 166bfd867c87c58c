/*
 * Gives the generated team-information contract the wire name CompanyCompanyTeamInformation in the
 * Companies namespace; all members come from the base class.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyCompanyTeamInformation", Namespace = "http://www.alnedex.pt/community/Companies")]
    public class CompanyCompanyTeamInformationDataContract : CompanyCompanyTeamInformationDataContractGenerated {
    }
}
