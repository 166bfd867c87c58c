/*
 * Maps a location in both directions between LocationDataContract and LocationModel, copying the
 * same thirteen members each way. The first overload fills a given model, or a new one when target
 * is null; the second builds a new contract from a model. Neither checks source for null, so a
 * null source throws.
 */
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Mvc.Community.Common.Models
{
    /// <summary>
    /// A location to and from the community's location data contract (the location edit dialog reads and saves it).
    /// </summary>
    public static partial class CommonModelsAdapter
    {
        /// <summary>
        /// Copies all thirteen members, unlike the list Transform in CommonModelsAdapter.cs, which
        /// fills only street address, zip code, selected location code and unique identifier.
        /// </summary>
        public static LocationModel Transform(LocationModel target, LocationDataContract source)
        {
            target = target ?? new LocationModel();
            target.StreetAddress.Value = source.StreetAddress;
            target.CompanyCode.Value = source.CompanyCode;
            target.ZipCode.Value = source.ZipCode;
            target.LatitudeDegrees.Value = source.LatitudeDegrees;
            target.LatitudeMinutes.Value = source.LatitudeMinutes;
            target.LatitudeSeconds.Value = source.LatitudeSeconds;
            target.LongitudeDegrees.Value = source.LongitudeDegrees;
            target.LongitudeMinutes.Value = source.LongitudeMinutes;
            target.LongitudeSeconds.Value = source.LongitudeSeconds;
            target.SelectedLocationCode.Value = source.SelectedLocationCode;
            target.SelectedLocationVersion.Value = source.SelectedLocationVersion;
            target.SelectedLocationNorm.Value = source.SelectedLocationNorm;
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            return target;
        }

        public static LocationDataContract Transform(LocationModel source)
        {
            // Reads each node's Value into a new contract object; nothing is written back to the
            // model.
            return new LocationDataContract
            {
                StreetAddress = source.StreetAddress.Value,
                CompanyCode = source.CompanyCode.Value,
                ZipCode = source.ZipCode.Value,
                LatitudeDegrees = source.LatitudeDegrees.Value,
                LatitudeMinutes = source.LatitudeMinutes.Value,
                LatitudeSeconds = source.LatitudeSeconds.Value,
                LongitudeDegrees = source.LongitudeDegrees.Value,
                LongitudeMinutes = source.LongitudeMinutes.Value,
                LongitudeSeconds = source.LongitudeSeconds.Value,
                SelectedLocationCode = source.SelectedLocationCode.Value,
                SelectedLocationVersion = source.SelectedLocationVersion.Value,
                SelectedLocationNorm = source.SelectedLocationNorm.Value,
                UniqueIdentifier = source.UniqueIdentifier.Value
            };
        }
    }
}
