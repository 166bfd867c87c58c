/*
 * Static helpers forward a BusinessEvent and a list of event box addresses to a ClientDispatcher.
 * They use the event's AuthorCompanyCode as the sender and return the dispatcher's bool result.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Communication.Dispatcher.Client
{
    public static class EventBoxHelper
    {
        public static bool RegisterEvent(BusinessEvent ev, List<string> eventBoxAddresses)
        {
            // A new dispatcher is created on every call, so no dispatcher state is shared between
            // calls.
            var dispatcher = new ClientDispatcher();
            return dispatcher.RegisterEvent(ev.AuthorCompanyCode, eventBoxAddresses, ev, true);
        }

        public static bool RegisterEventToPPIs(BusinessEvent ev, List<string> eventBoxAddresses)
        {
            var dispatcher = new ClientDispatcher();
            // Same as RegisterEvent, but it routes through RegisterEventToPPIs.
            return dispatcher.RegisterEventToPPIs(ev.AuthorCompanyCode, eventBoxAddresses, ev, true);
        }
    }
}
