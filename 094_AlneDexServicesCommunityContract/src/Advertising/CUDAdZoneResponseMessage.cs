namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The CUDAdZone Response Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdZoneResponseMessage : Generated.CUDAdZoneResponseMessageGenerated {
        /// <summary>
        /// Public so the serializer and service can create it.
        /// </summary>
        public CUDAdZoneResponseMessage() {
        }
    }
}
