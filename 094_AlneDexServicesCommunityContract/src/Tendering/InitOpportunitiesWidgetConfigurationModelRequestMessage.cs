/*
 * Exposes the widget configuration request in the Tendering namespace. All three constructors
 * forward to the base unchanged, with the parameterless one kept protected as it is there.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
[MessageContract]
public class InitOpportunitiesWidgetConfigurationModelRequestMessage : Generated.InitOpportunitiesWidgetConfigurationModelRequestMessageGenerated
{
    protected InitOpportunitiesWidgetConfigurationModelRequestMessage() : base() { }

    public InitOpportunitiesWidgetConfigurationModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public InitOpportunitiesWidgetConfigurationModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
}
