namespace AlneDex.Services.Community.Contracts.Advertising {
    /// <summary>
    /// The CUDAdInstance Response Message DataContract Class
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class CUDAdInstanceResponseMessage : Generated.CUDAdInstanceResponseMessageGenerated {
        /// <summary>
        /// Public so the serializer and service can create it.
        /// </summary>
        public CUDAdInstanceResponseMessage() {
        }
    }
}
