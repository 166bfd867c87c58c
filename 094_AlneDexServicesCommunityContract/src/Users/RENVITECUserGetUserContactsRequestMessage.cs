namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request message for operation RENVITEC User Get User Contacts
    /// </summary>
    [MessageContract()]
    public  partial class RENVITECUserGetUserContactsRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECUserGetUserContactsRequestMessageGenerated
    {
		/// <summary>
		/// Default constructor for an instance
        /// </summary>
        protected RENVITECUserGetUserContactsRequestMessage()
        {
		}

        /// <summary>
        /// Initializes a new instance with a given request caller`
        /// </summary>
        public RENVITECUserGetUserContactsRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance with a given request properties`
        /// </summary>
        public RENVITECUserGetUserContactsRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }
		
	}
}
