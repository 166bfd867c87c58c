using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Events
{

    /// <summary>
    /// Response message to the CUD operations done on the instances of the class AlertConfiguration.
    /// </summary>
    [MessageContract()]
    public partial class CUDAlertConfigurationResponseMessage : CUDAlertConfigurationResponseMessageGenerated
    {
    }
}
