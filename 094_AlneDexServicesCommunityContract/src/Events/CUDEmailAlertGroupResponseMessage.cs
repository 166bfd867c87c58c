using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Events
{

    /// <summary>
    /// Response message to the CUD operations done on the instances of the class EmailAlertGroup.
    /// </summary>
    [MessageContract()]
    public partial class CUDEmailAlertGroupResponseMessage : CUDEmailAlertGroupResponseMessageGenerated
    {
    }
}
