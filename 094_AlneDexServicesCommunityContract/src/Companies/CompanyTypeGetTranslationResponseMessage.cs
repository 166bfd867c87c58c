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
    /// Class that represents the method CompanyTypeGetTranslation response message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetTranslationResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyTypeGetTranslationResponseMessageGenerated
    {
    }
}
