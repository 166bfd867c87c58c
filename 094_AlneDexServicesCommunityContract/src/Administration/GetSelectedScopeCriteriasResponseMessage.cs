/*
 * An empty subclass of the generated scope criteria response that keeps MarketCode, PortalCode and
 * CompanyCode as inherited.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSelectedScopeCriteriasResponseMessage : GetSelectedScopeCriteriasResponseMessageGenerated
    {
    }
}
