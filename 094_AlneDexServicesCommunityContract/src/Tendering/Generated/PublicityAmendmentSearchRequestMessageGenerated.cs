using  System;
using  System.ServiceModel;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {        
    /// <summary>
    /// Generated request message for the service PublicityAmendmentSearch (PublicityAmendment)
    /// </summary>
    [MessageContract()]
    public class PublicityAmendmentSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
        , IExtensibleDataObject
    {

        /// <summary>
        /// When null, no filter object reaches the server at all.
        /// </summary>
        private PublicityAmendmentSearchQueryParametersDataContract _queryParameters;


        /// <summary>
        /// Not part of binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Constructor(s) ..........
        /// <summary>
        /// default protected Constructor
        /// </summary>
        protected PublicityAmendmentSearchRequestMessageGenerated()
        { }

        /// <summary>
        /// Constructor using an IRequestCaller
        /// </summary>
        /// <param name="reqCaller">the Caller Information that represents the information about the one making the call</param>
        public PublicityAmendmentSearchRequestMessageGenerated( IRequestCaller reqCaller)
			: base(reqCaller)
        { }

        /// <summary>
        /// Constructor using the request message information
        /// </summary>
        /// <param name="reqInfo">the request message information</param>
        public PublicityAmendmentSearchRequestMessageGenerated( RequestMessageInfo reqInfo )
			: base(reqInfo)
		{}

        #endregion


        /// <summary>
        /// All search criteria travel inside this single body member.
        /// </summary>
        [MessageBodyMember()]
        public PublicityAmendmentSearchQueryParametersDataContract QueryParameters
        {
            get { return this._queryParameters; }
            set { this._queryParameters = value; }
        }
        
        /// <summary>
        /// Default Extension data object property generated for all dtgen DataContracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
