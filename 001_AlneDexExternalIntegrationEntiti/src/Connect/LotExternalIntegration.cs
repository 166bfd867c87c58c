using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Represents an instance of a Lot object. Update this file to customize the domain model
    /// </summary>    
    [Serializable()]
    public class LotExternalIntegration: LotExternalIntegrationGenerated
            
    {
        #region Class constructors
        /// <summary>
        /// Adds no state; the generated base class holds every field, the serialization and the
        /// change tracking.
        /// </summary>
        public LotExternalIntegration()
        {
        }
        #endregion
    }
}
