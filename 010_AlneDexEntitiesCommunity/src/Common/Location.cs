/*
 * Extends the generated location entity in two ways. It draws new identifiers from a named
 * counter. It also renders the location as text: the street address first, then reference-data
 * descriptions from the selected location up through its parents.
 */
using System;
using System.Text;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;

namespace AlneDex.Entities.Community.Common
{
    [Serializable]
    public class Location : LocationGenerated
    {

	public override string GenerateUniqueIdentifier()
        {
                // Each call takes the next value of the location counter.
                return Counter.NextValue(CounterName.Location);
        }

        public string GetFullLocation()
        {
            StringBuilder sb = new StringBuilder();

            if (!string.IsNullOrEmpty(this.StreetAddress))
                sb.AppendLine(this.StreetAddress);

            if (!string.IsNullOrEmpty(SelectedLocationCode))
            {
                LocationRefData locationRef = LocationRefDataCache.Instance.Get(SelectedLocationCode);

                // Adds one line per level until ParentLocation is null. For example, a street, a
                // code for a town and the town's parent region give three lines. Every line ends
                // with a newline, and with no address and no code the result is empty.
                while (locationRef != null)
                {
                    sb.AppendLine(locationRef.Description);

                    locationRef = locationRef.ParentLocation;
                }

            }

            return sb.ToString();
        }
    }
}
