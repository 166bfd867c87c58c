using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Events
{
    /// <summary>
    /// Converts raised events for the events service.
    /// </summary>
    public static class EventsServiceAdapter
    {
        public static CustomListDataContract<EventRaised> Transform(CustomList<EventRaised> events)
        {
            return events == null ? null : new CustomListDataContract<EventRaised>(events);
        }
    }
}
