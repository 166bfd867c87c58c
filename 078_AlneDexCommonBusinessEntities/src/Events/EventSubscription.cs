/*
 * Builds identifiers and search index text for event subscriptions on top of the generated base
 * class. Identifiers come from a named counter. The index text starts from the base raw data and
 * adds the subscription's recipient names, fetched by a repository query chosen by application
 * name, then the name of the linked event catalog.
 */
using System;
using System.Text;
using System.Data.Common;

using Fenlalio.CommonLibrary.Common;


using AlneDex.CommonBusiness.Entities.Events;

using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Event subscriptions observers
    /// </summary>
    [Serializable()]
    public class EventSubscription : EventSubscriptionGenerated
    {
        /// <summary>
        /// Generate unique identifier
        /// </summary>
        /// <returns></returns>
        public override string GenerateUniqueIdentifier()
        {
            // Each call takes the next value of the event subscription counter.
            return Counter.NextValue(CounterName.EventSubscriptionCounter);
        }

        /// <summary>
        /// Get index raw data
        /// </summary>
        /// <returns></returns>
        public override string GetIndexRawData()
        {
            EventCatalog eventCatalog = null;
            StringBuilder input = new StringBuilder(base.GetIndexRawData());

            // Any application other than Community takes the marketplace query.
            if (CommonSettings.ApplicationName == ApplicationNamesEnum.Community)
            {
                CommunityEventSubscriptionRecipientsNamesQueryResultSet communityEventSubscriptionRecipients =
                    Repository.CommunityEventSubscriptionRecipientsNames(new CommunityEventSubscriptionRecipientsNamesQueryParameters() { Id = Id });

                // A null result or a blank recipient list adds nothing to the text.
                if (communityEventSubscriptionRecipients != null && !string.IsNullOrWhiteSpace(communityEventSubscriptionRecipients.RecipientsCSV))
                {
                    input.AppendFormat(" {0}", communityEventSubscriptionRecipients.RecipientsCSV);
                }
            }
            else
            {
                MarketplaceEventSubscriptionRecipientsNamesQueryResultSet marketplaceEventSubscriptionRecipients =
                    Repository.MarketplaceEventSubscriptionRecipientsNames(new MarketplaceEventSubscriptionRecipientsNamesQueryParameters() { Id = Id });

                if (marketplaceEventSubscriptionRecipients != null && !string.IsNullOrWhiteSpace(marketplaceEventSubscriptionRecipients.RecipientsCSV))
                {
                    // The leading space keeps each added part a separate term, so base "abc",
                    // recipients "Ann,Bob" and catalog "Order" give "abc Ann,Bob Order".
                    input.AppendFormat(" {0}", marketplaceEventSubscriptionRecipients.RecipientsCSV);
                }
            }

            if (!String.IsNullOrWhiteSpace(EventCatalog))
            {
                // EventCatalog holds the catalog's unique identifier. If no catalog is found, its
                // name is skipped.
                eventCatalog = EventCatalogGenerated.Repository.GetByUniqueIdentifier(EventCatalog);

                if (eventCatalog != null)
                {
                    input.AppendFormat(" {0}", eventCatalog.Name);
                }
            }
            return input.ToString();
        }

        
    }
}
