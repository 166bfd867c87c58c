namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request message for operation CreateVideoTutorial ByBatch
    /// </summary>
    [MessageContract()]
    public  partial class CreateVideoTutorialByBatchRequestMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.CreateVideoTutorialByBatchRequestMessageGenerated
    {
		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected CreateVideoTutorialByBatchRequestMessage()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public CreateVideoTutorialByBatchRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public CreateVideoTutorialByBatchRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }
		
	}
}
