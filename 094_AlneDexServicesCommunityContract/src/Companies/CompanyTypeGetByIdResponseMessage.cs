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
    /// Class that represents the method CompanyTypeGetById response message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyTypeGetByIdResponseMessageGenerated
    {
    }
}
