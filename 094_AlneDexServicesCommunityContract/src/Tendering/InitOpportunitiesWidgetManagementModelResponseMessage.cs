using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Message class that contains encapsulated all input and output for the operation 'InitOpportunitiesWidgetManagementModelResponseMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunitiesWidgetManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitOpportunitiesWidgetManagementModelResponseMessageGenerated
    {
    }
}
