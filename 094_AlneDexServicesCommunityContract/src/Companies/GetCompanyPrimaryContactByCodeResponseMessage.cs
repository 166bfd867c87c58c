using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

using CVS = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Represents a response message of operation GetCompanyPrimaryContactByCode of service Companies.
    /// </summary>
    [MessageContract]
	public class GetCompanyPrimaryContactByCodeResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyPrimaryContactByCodeResponseMessageGenerated
    {
    }
}
