namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    /// <summary>
    /// This file was automatically generated. Do not modify. Reasons:
    /// 1) All modifications will be overwritten
    /// 2) Changes could introduce errors in the application
    /// </summary>
    public class ValidateCompanyAccessToRideBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// RideUniqueIdentifier property 
        /// </summary>
        public string RideUniqueIdentifier { get; set; }

        /// <summary>
        /// CompanyCode property 
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
