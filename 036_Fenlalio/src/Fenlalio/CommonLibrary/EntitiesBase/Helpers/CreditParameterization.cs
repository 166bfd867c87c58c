/*
 * Holds a case-insensitive set of event names and answers whether a name is in it. Current builds
 * a new instance from configuration on every read.
 */
using System;
using System.Collections.Generic;
using System.Configuration;

namespace Fenlalio.CommonLibrary.EntitiesBase.Helpers
{
    /// <summary>
    /// Which business events cost credits: the comma separated event names of the appSetting
    /// "CreditedEvents".
    /// </summary>
    public class CreditParameterization
    {
        private readonly HashSet<string> _creditedEvents;

        public CreditParameterization(IEnumerable<string> creditedEvents)
        {
            _creditedEvents = new HashSet<string>(creditedEvents, StringComparer.OrdinalIgnoreCase);
        }

        public static CreditParameterization Current
        {
            get
            {
                string setting = ConfigurationManager.AppSettings["CreditedEvents"] ?? string.Empty;
                // Splits on commas and semicolons and drops empty entries, so "Submit;;Award"
                // gives Submit and Award.
                return new CreditParameterization(setting.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        public bool IsCredited(string eventName)
        {
            // Only the looked-up name is trimmed, and a null name is never credited; with the set
            // above, IsCredited(" award ") returns true.
            return eventName != null && _creditedEvents.Contains(eventName.Trim());
        }
    }
}
