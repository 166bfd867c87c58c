using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Contains information about the location, such as street address, zip code and location code.
    /// </summary>
    [Serializable]
    public class LocationExternalIntegration : LocationExternalIntegrationGenerated
    {
        /// <summary>
        /// The generated Clone methods construct this concrete type, so it must keep a public
        /// parameterless constructor.
        /// </summary>
        public LocationExternalIntegration()
            : base()
        {
        }
    }
}
