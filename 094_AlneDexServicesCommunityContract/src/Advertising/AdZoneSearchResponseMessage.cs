namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The AdZone Search Response Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class AdZoneSearchResponseMessage : Generated.AdZoneSearchResponseMessageGenerated {
        /// <summary>
        /// Public so the service side and the serializer can create an empty response.
        /// </summary>
        public AdZoneSearchResponseMessage() {
        }
    }
}
