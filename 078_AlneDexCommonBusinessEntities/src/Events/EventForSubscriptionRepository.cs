/*
 * Concrete EventForSubscription repository; its stored-procedure names and GetById/GetAll lookups
 * are inherited from the generated base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Repository for EventForSubscription.
    /// </summary>
    public class EventForSubscriptionRepository : EventForSubscriptionRepositoryGenerated
    {
        /// <summary>
        /// Passes the database name straight through to the base.
        /// </summary>
        public EventForSubscriptionRepository(string databaseName) : base(databaseName) { }                  
    }
    
}
