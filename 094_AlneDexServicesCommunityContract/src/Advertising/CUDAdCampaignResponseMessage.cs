namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The CUDAdCampaign Response Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdCampaignResponseMessage : Generated.CUDAdCampaignResponseMessageGenerated {
        /// <summary>
        /// Public so the serializer and service can create it.
        /// </summary>
        public CUDAdCampaignResponseMessage() {
        }
    }
}
