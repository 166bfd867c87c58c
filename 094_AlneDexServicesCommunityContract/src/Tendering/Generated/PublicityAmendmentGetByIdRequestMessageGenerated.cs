using  System;
using  System.ServiceModel;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {        
    /// <summary>
    /// Generated request message for the service PublicityAmendmentGetById (PublicityAmendment)
    /// </summary>
    [MessageContract()]
    public class PublicityAmendmentGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
        , IExtensibleDataObject
    {

        /// <summary>
        /// A long, so zero is sent when the caller does not set an id.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so null means the caller left it unspecified, which is different from an
        /// explicit false.
        /// </summary>
        private bool? _getAuditFields;


        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Constructor(s) ..........
        /// <summary>
        /// default protected Constructor
        /// </summary>
        protected PublicityAmendmentGetByIdRequestMessageGenerated()
        { }

        /// <summary>
        /// Constructor using an IRequestCaller
        /// </summary>
        /// <param name="reqCaller">the Caller Information that represents the information about the one making the call</param>
        public PublicityAmendmentGetByIdRequestMessageGenerated( IRequestCaller reqCaller)
			: base(reqCaller)
        { }

        /// <summary>
        /// Constructor using the request message information
        /// </summary>
        /// <param name="reqInfo">the request message information</param>
        public PublicityAmendmentGetByIdRequestMessageGenerated( RequestMessageInfo reqInfo )
			: base(reqInfo)
		{}

        #endregion


        /// <summary>
        /// Required by the lookup, but nothing here validates it.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// A tri-state flag: true, false or left out as null.
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get { return this._getAuditFields; }
            set { this._getAuditFields = value; }
        }
        
        /// <summary>
        /// Default Extension data object property generated for all dtgen DataContracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Preserves unknown elements across versions.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
