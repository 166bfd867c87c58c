/*
 * Public reply type listing a skin's companies, unchanged from its generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetSkinCompaniesResponseMessage : GetSkinCompaniesResponseMessageGenerated
    {
    }
}
