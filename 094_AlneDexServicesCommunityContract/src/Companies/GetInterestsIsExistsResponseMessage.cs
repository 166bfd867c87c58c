/*
 * Public reply type for the GetInterestsIsExists query, reusing its generated base unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetInterestsIsExistsResponseMessage : GetInterestsIsExistsResponseMessageGenerated
    {
    }
}
