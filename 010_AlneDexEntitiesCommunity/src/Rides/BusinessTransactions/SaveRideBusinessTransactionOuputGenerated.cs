namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    // Core 
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// This file was automatically generated. Do not modify. Reasons:
    /// 1) All modifications will be overwritten
    /// 2) Changes could introduce errors in the application
    /// </summary>
    public class SaveRideBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        /// <summary>
        /// UniqueIdentifier property 
        /// </summary>
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// SavedRide property 
        /// </summary>
        public Ride SavedRide { get; set; }  
    }
}
