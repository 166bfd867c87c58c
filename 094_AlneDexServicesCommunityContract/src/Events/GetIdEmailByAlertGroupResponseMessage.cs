/*
 * Exposes the alert-group email-id reply in the Events namespace, adding only a public
 * parameterless constructor to its Generated base.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class GetIdEmailByAlertGroupResponseMessage : GetIdEmailByAlertGroupResponseMessageGenerated
    {
        public GetIdEmailByAlertGroupResponseMessage()
            : base()
        {

        }
    }
}
