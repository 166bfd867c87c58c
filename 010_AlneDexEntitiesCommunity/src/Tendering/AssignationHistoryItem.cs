#pragma warning disable 1591

namespace AlneDex.Entities.Community.Tendering {
    using System;    
    using System.Xml.Serialization;
    
    using Fenlalio.CommonLibrary.Entities.Common;
    
    // End of Using section
    
    
    [Serializable()]    
    public class AssignationHistoryItem : AssignationHistoryItemGenerated {
        
        #region Constructor
        /// <summary>
        /// Only parameterless constructor; Clone builds copies through it, so it must stay public
        /// and parameterless.
        /// </summary>
        public AssignationHistoryItem() : base() {
        }
        #endregion
        
        #region Public Methods
        ///<summary>
        /// This method generates a new unique identifier for the current instance of the entity of class "AlneDex.Entities.Community.Tendering.AssignationHistoryItem". 
        ///</summary>
        /// <returns>System.String</returns>
        public override string GenerateUniqueIdentifier() {
            // Each call advances the shared AssignationHistoryItem counter, so a value consumed
            // here is never handed out again.
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.AssignationHistoryItem);
        }
        #endregion
    
    }
}
#pragma warning restore 1591
