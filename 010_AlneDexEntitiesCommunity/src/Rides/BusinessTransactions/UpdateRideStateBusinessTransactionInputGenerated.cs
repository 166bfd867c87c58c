namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    /// <summary>
    /// This file was automatically generated. Do not modify. Reasons:
    /// 1) All modifications will be overwritten
    /// 2) Changes could introduce errors in the application
    /// </summary>
    public class UpdateRideStateBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// FenlalioPackageId property 
        /// </summary>
        public long FenlalioPackageId { get; set; }

        /// <summary>
        /// RideUniqueIdentidier property 
        /// </summary>
        public string RideUniqueIdentidier { get; set; }
    }
}
