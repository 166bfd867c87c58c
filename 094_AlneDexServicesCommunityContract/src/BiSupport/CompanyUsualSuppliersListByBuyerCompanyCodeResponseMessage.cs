/*
 * Message contract for the usual-suppliers-by-buyer-company-code response; its QueryResult list of
 * supplier rows comes unchanged from the generated base class.
 */
using System.ServiceModel;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.BiSupport.Generated;

namespace AlneDex.Services.Community.Contracts.BiSupport
{
	[System.ServiceModel.MessageContract()]
    public class CompanyUsualSuppliersListByBuyerCompanyCodeResponseMessage : Generated.CompanyUsualSuppliersListByBuyerCompanyCodeResponseMessageGenerated
    {
    }
}
