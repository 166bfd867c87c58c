using  System.ServiceModel;
using  Fenlalio.CommonLibrary.SOA;
using  AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering{
    /// <summary>
    /// Needs caller or request information to build, unless created by a subclass or a serializer.
    /// </summary>
    [MessageContract()]
    public class PublicityAmendmentSearchRequestMessage : PublicityAmendmentSearchRequestMessageGenerated {
        
        #region Constructor(s) ..........
        /// <summary>
        /// default protected Constructor
        /// </summary>
        protected PublicityAmendmentSearchRequestMessage()
        { }

        /// <summary>
        /// Constructor using an IRequestCaller
        /// </summary>
        /// <param name="reqCaller">the Caller Information that represents the information about the one making the call</param>
        public PublicityAmendmentSearchRequestMessage( IRequestCaller reqCaller)
			: base(reqCaller)
        { }

        /// <summary>
        /// Constructor using the request message information
        /// </summary>
        /// <param name="reqInfo">the request message information</param>
        public PublicityAmendmentSearchRequestMessage( RequestMessageInfo reqInfo )
			: base(reqInfo)
		{}

        #endregion
    }
}
