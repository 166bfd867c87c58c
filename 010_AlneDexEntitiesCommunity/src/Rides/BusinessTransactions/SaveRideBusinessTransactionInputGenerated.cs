namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    /// <summary>
    /// This file was automatically generated. Do not modify. Reasons:
    /// 1) All modifications will be overwritten
    /// 2) Changes could introduce errors in the application
    /// </summary>
    public class SaveRideBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// Ride property 
        /// </summary>
        public Ride Ride { get; set; }

        /// <summary>
        /// PublicOperationCode property 
        /// </summary>
        public string PublicOperationCode { get; set; }
    }
}
