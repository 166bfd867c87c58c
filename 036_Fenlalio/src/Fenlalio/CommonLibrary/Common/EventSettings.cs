using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// Per catalog event options of the event screens, from appSettings written as
    /// "EventCatalog=Value1,Value2;OtherEventCatalog=Value3".
    /// </summary>
    public static class EventSettings
    {
        /// <summary>appSetting "EventCatalogTriggerOptionsFilter": the trigger options each catalog event offers.</summary>
        public static Dictionary<string, List<string>> EventCatalogTriggerOptionsFilter
        {
            get { return ReadLists("EventCatalogTriggerOptionsFilter"); }
        }

        /// <summary>appSetting "EventCatalogDateTypeFilter": the date types each catalog event offers.</summary>
        public static Dictionary<string, List<string>> EventCatalogDateTypeFilter
        {
            get { return ReadLists("EventCatalogDateTypeFilter"); }
        }

        /// <summary>appSetting "EventCatalogTriggerOptionsDefaultValue": the default trigger of each catalog event.</summary>
        public static Dictionary<string, string> EventCatalogTriggerOptionsDefaultValue
        {
            get { return ReadLists("EventCatalogTriggerOptionsDefaultValue").ToDictionary(p => p.Key, p => p.Value.FirstOrDefault(), StringComparer.OrdinalIgnoreCase); }
        }

        private static Dictionary<string, List<string>> ReadLists(string settingName)
        {
            Dictionary<string, List<string>> result = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
            string setting = ConfigurationManager.AppSettings[settingName] ?? string.Empty;
            foreach (string entry in setting.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = entry.IndexOf('=');
                if (equals <= 0)
                    continue;
                result[entry.Substring(0, equals).Trim()] = entry.Substring(equals + 1).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(v => v.Trim()).ToList();
            }
            return result;
        }
    }
}
