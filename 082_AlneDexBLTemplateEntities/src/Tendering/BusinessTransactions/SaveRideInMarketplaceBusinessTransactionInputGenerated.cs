namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Input for the SaveRideInMarketplaceBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveRideInMarketplaceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the Ride.
        /// </summary>
        [DataMember]
        public AlneDex.Services.Community.Contracts.Rides.RideDataContract Ride { get; set; }

        /// <summary>
        /// Gets or sets the PublicOperationCode.
        /// </summary>
        [DataMember]
        public string PublicOperationCode { get; set; }
    }
}
