/*
 * Hand-written indexed search reply; every member comes from the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class SmartyTipIndexedSearchResponseMessage : SmartyTipIndexedSearchResponseMessageGenerated
    {
    }
}
