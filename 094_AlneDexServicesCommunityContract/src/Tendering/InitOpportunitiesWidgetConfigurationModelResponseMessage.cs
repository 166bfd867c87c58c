/*
 * Empty subclass exposing the widget configuration response in the Tendering namespace, with no
 * added members.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunitiesWidgetConfigurationModelResponseMessage : Generated.InitOpportunitiesWidgetConfigurationModelResponseMessageGenerated
    {
    }
}
