/*
 * Forwards a database name to EventSubscriptionRepositoryGenerated and adds no behavior of its
 * own.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventSubscriptionRepository : EventSubscriptionRepositoryGenerated
    {
        public EventSubscriptionRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
