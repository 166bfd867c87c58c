namespace AlneDex.Services.Community.Contracts.Categories {
    using System.ServiceModel;

    /// <summary>
    /// Message contract for the communication from an external caller to the Save Categories Group
    /// command.
    /// </summary>
    [MessageContract]
    public class SaveCategoriesGroupRequestMessage : Generated.SaveCategoriesGroupRequestMessageGenerated {

        /// <summary>
        /// Constructor only meant to be used internally.
        /// </summary>
        protected SaveCategoriesGroupRequestMessage() { }

        /// <summary>
        /// Constructs a new request for the given request caller.
        /// </summary>
        public SaveCategoriesGroupRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor with request parameters.
        /// </summary>
        public SaveCategoriesGroupRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

    }

}
