/*
 * Supplies ride request entities with identifiers taken from the counter named for community
 * entities.
 */
using System;
using AlneDex.Entities.Community.Rides;

using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Rides
{
    [Serializable]
    public class RideRequests : RideRequestsGenerated
    {
        #region Public Methods
        public override string GenerateUniqueIdentifier()
        {
            // The identifier comes from Counter, not from the entity's own field values.
            return Counter.NextValue(CounterName.CommunityEntity);
        }
        #endregion
    }
}
