using System.ServiceModel;
using AlneDex.CommonBusiness;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Class that represents the method CompanyTypeProfileActivate response message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeProfileActivateResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyTypeProfileActivateResponseMessageGenerated
    {
    }
}
