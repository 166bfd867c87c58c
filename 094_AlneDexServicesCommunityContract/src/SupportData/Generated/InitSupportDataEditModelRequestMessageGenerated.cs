namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Initializes the query model for the Edit perspective message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitSupportDataEditModelRequestMessageGenerated
        : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A string identifier rather than a numeric id, unlike the document type class request.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable. Null means no type was given, which is distinct from any defined value.
        /// </summary>
        private Nullable<AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract> _supportDataType;

        /// <summary>
        /// Free text. Null is allowed.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// Excluded from formatters that honour NonSerialized. It is not a message body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Creates a new instance of InitSupportDataEditModelRequestMessage.
        /// </summary>
        protected InitSupportDataEditModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of InitSupportDataEditModelRequestMessage.
        /// </summary>
        /// <param name="reqCaller">IRequest caller object.</param>
        public InitSupportDataEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of InitSupportDataEditModelRequestMessage.
        /// </summary>
        /// <param name="reqInfo">Request Message Information.</param>
        public InitSupportDataEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
        }


        /// <summary>
        /// Unique identifier of the support data item to be edited
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
		{
			// Null or empty values pass through without any check.
			get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value; }
        }

        /// <summary>
        /// The Support Data Type.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract> SupportDataType
		{
			// Null means the type was not supplied. The receiver has to handle HasValue == false.
			get { return this._supportDataType; }
			set { this._supportDataType = value; }
        }

        /// <summary>
        /// The Controller Action Name that gets the Confirm message when the user performs an action.
        /// </summary>
        [MessageBodyMember()]
        public string ControllerInitActionName
		{
			get { return this._controllerInitActionName; }
			set { this._controllerInitActionName = value; }
        }

        /// <summary>
        /// Serialized extra extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
            // Keeps unknown members for data contract round trips.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
