using  System;
using  System.ServiceModel;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {        
    /// <summary>
    /// Generated request message for the service PublicityAmendmentDeactivate (PublicityAmendment)
    /// </summary>
    [MessageContract()]
    public class PublicityAmendmentDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
        , IExtensibleDataObject
    {


        /// <summary>
        /// May be null if the caller never sets it, since nothing in this message creates it.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _publicityAmendmentsToDeactivate;

        /// <summary>
        /// NonSerialized keeps this field out of binary formatting.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Constructor(s) ..........
        /// <summary>
        /// default protected Constructor
        /// </summary>
        protected PublicityAmendmentDeactivateRequestMessageGenerated()
        { }

        /// <summary>
        /// Constructor using an IRequestCaller
        /// </summary>
        /// <param name="reqCaller">the Caller Information that represents the information about the one making the call</param>
        public PublicityAmendmentDeactivateRequestMessageGenerated( IRequestCaller reqCaller)
			: base(reqCaller)
        { }

        /// <summary>
        /// Constructor using the request message information
        /// </summary>
        /// <param name="reqInfo">the request message information</param>
        public PublicityAmendmentDeactivateRequestMessageGenerated( RequestMessageInfo reqInfo )
			: base(reqInfo)
		{}

        #endregion


        /// <summary>
        /// Sent as a message body member, so its name is part of the operation's wire shape.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PublicityAmendmentsToDeactivate
        {
            get { return this._publicityAmendmentsToDeactivate; }
            set { this._publicityAmendmentsToDeactivate = value; }
        }
        

        /// <summary>
        /// Default Extension data object property generated for all dtgen DataContracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Lets unknown content survive a round trip through this message.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
