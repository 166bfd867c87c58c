/*
 * Declares an events service that inherits all its members from EventsServiceGenerated and adds
 * only an empty public constructor.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Community.Implementation.Events
{
    public class EventsService : EventsServiceGenerated
    {      
        /// <summary>
        /// Basic ctor
        /// </summary>
        public EventsService()
        {
        }
    }
}
