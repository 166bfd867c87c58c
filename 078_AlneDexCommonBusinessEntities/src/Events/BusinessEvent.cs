/*
 * Extends the generated business event with a counter-based unique identifier and a lookup of the
 * latest effective date.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    [Serializable]
    public class BusinessEvent : BusinessEventGenerated
    {
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.BusinessEventWsID);
        }

        public DateTime GetMaxDateTime()
        {
            // When any child exists, only the children's dates count and this event's own date is
            // ignored.
            if (ChildEvents.Count > 0)
            { return ChildEvents.Max(ev => ev.EffectiveDate).Value; }

            return EffectiveDate.Value;
        }
    }
}
