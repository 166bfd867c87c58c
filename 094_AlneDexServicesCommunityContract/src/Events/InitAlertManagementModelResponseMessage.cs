/*
 * Exposes the alert management model reply in the Events namespace, with only a public
 * parameterless constructor over its Generated base.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class InitAlertManagementModelResponseMessage : InitAlertManagementModelResponseMessageGenerated
    {
        public InitAlertManagementModelResponseMessage()
            : base()
        {

        }
    }
}
