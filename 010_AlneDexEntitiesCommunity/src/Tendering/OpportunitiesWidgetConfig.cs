/*
 * Gives widget configuration entities their unique identifier by taking the next value of the
 * WidgetConfig counter.
 */
using System;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class OpportunitiesWidgetConfig : OpportunitiesWidgetConfigGenerated
    {
        /// <summary>
        /// Replaces the identifier generation inherited from the base class.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.WidgetConfig);
        }
    }
}
