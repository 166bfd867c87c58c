/*
 * Gives the generated id contract the wire name CompanyCompanyId in the Companies namespace; all
 * members come from the base class.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyCompanyId", Namespace = "http://www.alnedex.pt/community/Companies")]
    public class CompanyCompanyIdDataContract : CompanyCompanyIdDataContractGenerated {
    }
}
