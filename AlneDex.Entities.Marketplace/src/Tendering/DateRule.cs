using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A rule on a request date, as the procedure profile configures it: its type and limits, the
    /// date it is checked against (target), the message shown when it fails, and the conditions
    /// under which it applies.
    /// </summary>
    [Serializable]
    public class DateRule
    {
        public DateSpecificRuleTypeEnum Type { get; set; }

        public double? MinNumber { get; set; }

        public double? MaxNumber { get; set; }

        public string CurrencyCode { get; set; }

        public bool UseDefaultWorkingHours { get; set; }

        /// <summary>The unique name of the request of the target date.</summary>
        public string RequestUniqueName { get; set; }

        /// <summary>The date the rule is checked against.</summary>
        public DateTypeEnum? Target { get; set; }

        public int? OpeningEnvelopeIndex { get; set; }

        public string ValidationMessage { get; set; }

        public EntityList<DateRule> Condition { get; set; }

        public DateRuleSpecificHours SpecificWorkingHours { get; set; }
    }
}
