namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The CUDAdType Response Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdTypeResponseMessage : Generated.CUDAdTypeResponseMessageGenerated {
        /// <summary>
        /// Public so the serializer and service can create it.
        /// </summary>
        public CUDAdTypeResponseMessage() {
        }
    }
}
