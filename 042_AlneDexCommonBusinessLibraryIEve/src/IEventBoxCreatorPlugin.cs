/*
 * Contract for plugins that build a BusinessEventBox from an address.
 */
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Library.IEventBoxCreatorPlugin
{
    public interface IEventBoxCreatorPlugin
    {
        BusinessEventBox CreateEventBox(string address);
    }
}
