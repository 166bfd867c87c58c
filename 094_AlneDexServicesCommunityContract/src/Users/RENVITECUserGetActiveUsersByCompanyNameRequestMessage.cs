namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request message for operation RENVITEC User Get Active Users By Company Name
    /// </summary>
    [MessageContract()]
    public  partial class RENVITECUserGetActiveUsersByCompanyNameRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECUserGetActiveUsersByCompanyNameRequestMessageGenerated
    {
		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected RENVITECUserGetActiveUsersByCompanyNameRequestMessage()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public RENVITECUserGetActiveUsersByCompanyNameRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public RENVITECUserGetActiveUsersByCompanyNameRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }
		
	}
}
