namespace AlneDex.Services.Community.Contracts.Categories {
    using System.Linq;
    using System.ServiceModel;

    /// <summary>
    /// Message contract for the communication from an external caller to the Save Categorization System
    /// command.
    /// </summary>
    [MessageContract]
    public class SaveCategorizationSystemRequestMessage : Generated.SaveCategorizationSystemRequestMessageGenerated {

        /// <summary>
        /// Constructor only meant to be used internally.
        /// </summary>
        protected SaveCategorizationSystemRequestMessage() { }

        /// <summary>
        /// Constructs a new request for the given request caller.
        /// </summary>
        public SaveCategorizationSystemRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor with request parameters.
        /// </summary>
        public SaveCategorizationSystemRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}
