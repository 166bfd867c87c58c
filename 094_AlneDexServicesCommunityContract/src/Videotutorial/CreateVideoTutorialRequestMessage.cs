namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request message for operation CreateVideoTutorial
    /// </summary>
    [MessageContract()]
    public  partial class CreateVideoTutorialRequestMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.CreateVideoTutorialRequestMessageGenerated
    {
		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected CreateVideoTutorialRequestMessage()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public CreateVideoTutorialRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public CreateVideoTutorialRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }
		
	}
}
