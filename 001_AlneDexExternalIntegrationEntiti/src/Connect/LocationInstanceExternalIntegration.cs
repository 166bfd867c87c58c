using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Contains a unique identifier of the location.
    /// </summary>
    [Serializable]
    public class LocationInstanceExternalIntegration : LocationInstanceExternalIntegrationGenerated
    {
        /// <summary>
        /// The generated Clone methods construct this concrete type, so this parameterless
        /// constructor must remain public.
        /// </summary>
        public LocationInstanceExternalIntegration()
            : base()
        {
        }
    }
}
