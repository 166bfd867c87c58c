using AlneDex.CommonBusiness.Services.Contracts.Events;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    /// <summary>
    /// Defines the context of an event subscription attachment. This is used to generate the content of the attachment via templates
    /// </summary>
    public class EventSubscriptionAttachmentContext
    {
        #region Fields
        /// <summary>
        /// This is a snapshot of the attachment properties taken at construction. Later changes to
        /// the attachment contract are not seen by the lookups.
        /// </summary>
        private readonly Dictionary<string, string> _eventSubscriptionPropertiesValues;
        private readonly EventSubscriptionAttachmentUpdateDataContract _eventSubscriptionAttachment;
        private readonly EventSubscriptionDataContract _subscription;
        private readonly EventRaised _event;

        #endregion

        #region Constructor

        /// <summary>
        /// Instantiates a new <see cref="EventSubscriptionAttachmentContext"/>.
        /// </summary>
        /// <param name="p_eventSubscriptionAttachment">The event subscription attachment.</param>
        /// <param name="p_event">The event that triggered the attachment.</param>
        /// <param name="p_subscription">The event subscription that triggered the attachment.</param>
        public EventSubscriptionAttachmentContext(EventSubscriptionAttachmentUpdateDataContract p_eventSubscriptionAttachment, EventRaised p_event, EventSubscriptionDataContract p_subscription)
        {
            _event = p_event;
            _subscription = p_subscription;
            _eventSubscriptionAttachment = p_eventSubscriptionAttachment;
            _eventSubscriptionPropertiesValues = new Dictionary<string, string>();
            // An attachment with null or empty properties leaves the map empty, so
            // TryGetPropertyValue returns false and GetPropertyValue throws for every name.
            if (p_eventSubscriptionAttachment.Properties != null && p_eventSubscriptionAttachment.Properties.ExistingEntities != null && p_eventSubscriptionAttachment.Properties.ExistingEntities.Count > 0)
            {
                foreach (var property in p_eventSubscriptionAttachment.Properties.ExistingEntities.Items)
                {
                    // Add throws ArgumentException on a duplicate property name, and on a null
                    // name, so the attachment context cannot be built in either case. Name
                    // matching is case-sensitive under the default comparer.
                    _eventSubscriptionPropertiesValues.Add(property.Name, property.Value);
                }
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// The event that raised the event subscription and triggered the attachment.
        /// </summary>
        public EventRaised Event
        {
            get
            {
                return _event;
            }
        }

        /// <summary>
        /// The event subscription that triggered the attachment.
        /// </summary>
        public EventSubscriptionDataContract EventSubscription
        {
            get
            {
                return _subscription;
            }
        }

        /// <summary>
        /// The attachment of the event suscription that will be generated.
        /// </summary>
        public EventSubscriptionAttachmentUpdateDataContract EventSubscriptionAttachment
        {
            get
            {
                return _eventSubscriptionAttachment;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Tries to get an attachment's property value by name.
        /// </summary>
        /// <param name="p_propertyName">The name of the attachment property.</param>
        /// <param name="p_propertyValue">The value of the attachment property.</param>
        /// <returns>true if p_propertyName was found as an attachment property; otherwise, false.</returns>
        public bool TryGetPropertyValue(string p_propertyName, out string p_propertyValue)
        {
            // Use this when a missing property is acceptable. It returns false and sets the value
            // to null instead of throwing.
            return _eventSubscriptionPropertiesValues.TryGetValue(p_propertyName, out p_propertyValue);
        }

        /// <summary>
        /// Gets an attachment's property value by name. It throws an exception if the property name is not found.
        /// </summary>
        /// <param name="p_propertyName">The name of the attachment property.</param>
        /// <returns>A string that contains the value of the attachment property.</returns>
        public string GetPropertyValue(string p_propertyName)
        {
            // A missing property is raised as an EventException that names both the property and
            // the attachment. This lets a template author find which configuration lacks it.
            if (_eventSubscriptionPropertiesValues.ContainsKey(p_propertyName))
                return _eventSubscriptionPropertiesValues[p_propertyName];

            throw new EventException(string.Format("Could not find event subscription attachment property with name '{0}' on event subscription attachment with name '{1}'", p_propertyName, _eventSubscriptionAttachment.Name));
        }
        #endregion
    }
}
