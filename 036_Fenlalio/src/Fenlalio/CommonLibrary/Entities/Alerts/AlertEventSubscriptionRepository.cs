using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    /// <summary>
    /// Stores the event subscriptions by the naming conventions, each with its destinations (the
    /// alert groups it is sent to) as children.
    /// </summary>
    public class AlertEventSubscriptionRepository : ConventionRepository<AlertEventSubscription>
    {
        private readonly ConventionRepository<AlertEventSubscriptionDestination> destinations;

        public AlertEventSubscriptionRepository(string databaseName) : base(databaseName)
        {
            destinations = new ConventionRepository<AlertEventSubscriptionDestination>(databaseName);
        }

        /// <summary>
        /// The subscriptions of a user to the events of one event box (and those not restricted to
        /// a box), with their destinations: [dbo].[AlertEventSubscriptionGetAlertEventSubscriptionsByOwner]
        /// with @OwnerCode and @EventBoxAddress.
        /// </summary>
        public EntityList<AlertEventSubscription> GetAlertEventSubscriptionsByOwner(string ownerCode, string eventBoxAddress)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("OwnerCode", DbType.String, ownerCode);
            parameters.AddInParameter("EventBoxAddress", DbType.String, eventBoxAddress);
            EntityList<AlertEventSubscription> subscriptions = GetCustomList(parameters, "[dbo].[AlertEventSubscriptionGetAlertEventSubscriptionsByOwner]", false);
            foreach (AlertEventSubscription subscription in subscriptions)
                subscription.SubscriptionDestinations = destinations.GetByRelation("AlertEventSubscriptionSubscriptionDestinations", subscription.Id);
            return subscriptions;
        }

        public override void UpdateChildrenReference(AlertEventSubscription entity)
        {
            if (entity.SubscriptionDestinations == null)
                return;
            foreach (AlertEventSubscriptionDestination destination in entity.SubscriptionDestinations)
                destination.AlertEventSubscriptionSubscriptionDestinationsId = entity.Id;
        }

        protected override void InsertChildren(AlertEventSubscription entity)
        {
            destinations.Save(entity.SubscriptionDestinations);
        }

        protected override void UpdateChildren(AlertEventSubscription entity)
        {
            destinations.Save(entity.SubscriptionDestinations);
        }

        protected override void DeleteChildren(AlertEventSubscription entity)
        {
            if (entity.SubscriptionDestinations == null)
                return;
            foreach (AlertEventSubscriptionDestination destination in entity.SubscriptionDestinations)
                destinations.Delete(destination);
        }
    }
}
