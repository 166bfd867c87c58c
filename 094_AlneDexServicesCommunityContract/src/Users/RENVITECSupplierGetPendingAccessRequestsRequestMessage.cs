namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request message for operation RENVITEC Supplier Get Pending Requests
    /// </summary>
    [MessageContract()]
    public  partial class RENVITECSupplierGetPendingAccessRequestsRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECSupplierGetPendingAccessRequestsRequestMessageGenerated
    {
		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected RENVITECSupplierGetPendingAccessRequestsRequestMessage()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public RENVITECSupplierGetPendingAccessRequestsRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public RENVITECSupplierGetPendingAccessRequestsRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }
		
	}
}
