using  System.ServiceModel;
using  Fenlalio.CommonLibrary.SOA;
using  AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering{
    /// <summary>
    /// The public constructors require caller information, so a message cannot be built by user
    /// code without identifying the caller.
    /// </summary>
    [MessageContract()]
    public class PublicityAmendmentDeactivateRequestMessage : PublicityAmendmentDeactivateRequestMessageGenerated {
        
        #region Constructor(s) ..........
        /// <summary>
        /// default protected Constructor
        /// </summary>
        protected PublicityAmendmentDeactivateRequestMessage()
        { }

        /// <summary>
        /// Constructor using an IRequestCaller
        /// </summary>
        /// <param name="reqCaller">the Caller Information that represents the information about the one making the call</param>
        public PublicityAmendmentDeactivateRequestMessage( IRequestCaller reqCaller)
			: base(reqCaller)
        { }

        /// <summary>
        /// Constructor using the request message information
        /// </summary>
        /// <param name="reqInfo">the request message information</param>
        public PublicityAmendmentDeactivateRequestMessage( RequestMessageInfo reqInfo )
			: base(reqInfo)
		{}

        #endregion
    }
}
