using  System.ServiceModel;
using  Fenlalio.CommonLibrary.SOA;
using  AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering{
    /// <summary>
    /// Can only be built with caller or request information, apart from subclasses and serializers.
    /// </summary>
    [MessageContract()]
    public class PublicityAmendmentGetByIdRequestMessage : PublicityAmendmentGetByIdRequestMessageGenerated {
        
        #region Constructor(s) ..........
        /// <summary>
        /// default protected Constructor
        /// </summary>
        protected PublicityAmendmentGetByIdRequestMessage()
        { }

        /// <summary>
        /// Constructor using an IRequestCaller
        /// </summary>
        /// <param name="reqCaller">the Caller Information that represents the information about the one making the call</param>
        public PublicityAmendmentGetByIdRequestMessage( IRequestCaller reqCaller)
			: base(reqCaller)
        { }

        /// <summary>
        /// Constructor using the request message information
        /// </summary>
        /// <param name="reqInfo">the request message information</param>
        public PublicityAmendmentGetByIdRequestMessage( RequestMessageInfo reqInfo )
			: base(reqInfo)
		{}

        #endregion
    }
}
