namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Services.Community.Contracts.Rides;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    [DataContract]
    public partial class SaveRideInMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the UniqueIdentifier.
        /// </summary>
        [DataMember]
        public string UniqueIdentifier { get; set; }
        
        /// <summary>
        /// Gets or sets the SavedRide.
        /// </summary>
        [DataMember]
        public AlneDex.Services.Community.Contracts.Rides.RideDataContract SavedRide { get; set; }
    }
}
