using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Entities.Events
{
    /// <summary>
    /// A business event that happened: which catalog event (by unique identifier) and its owner.
    /// </summary>
    [Serializable]
    public class EventRaised
    {
        public string EventCatalogUID { get; set; }

        public string Owner { get; set; }

        /// <summary>The event's name in the catalog, e.g. "Community.Companies.CompanyEmailChanged".</summary>
        public string EventName { get; set; }

        public bool Notify { get; set; }

        public string ApplicationName { get; set; }

        public string ClassName { get; set; }

        public string UserCode { get; set; }

        public string CompanyCode { get; set; }

        public string EventInfo { get; set; }

        public string TimeStampReference { get; set; }

        public string ProductCode { get; set; }

        public string Result { get; set; }

        public DateTime RaisedOn { get; set; }

        /// <summary>The event's parameters by name, as text.</summary>
        public Dictionary<string, string> Parameters { get; set; }

        /// <summary>The event's parameters as the event dispatcher reads them.</summary>
        public EntityList<EventRaisedParameter> ParameterValues { get; set; }

        public string UniqueId { get; set; }

        /// <summary>The user who raised the event (Owner is the company).</summary>
        public string UserOwner { get; set; }

        public string OriginApplication { get; set; }

        public AuditFields AuditFields { get; set; }
    }
}
