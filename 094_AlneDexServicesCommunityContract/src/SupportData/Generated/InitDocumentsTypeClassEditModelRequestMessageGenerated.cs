namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Initializes the document type class edit model message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassEditModelRequestMessageGenerated
        : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable so that "no id given" can be told apart from id 0. Receivers must handle
        /// HasValue == false.
        /// </summary>
        private Nullable<Int64> _id;

        /// <summary>
        /// Free text carried back to the caller. Nothing in the contract checks or limits it.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// Excluded from formatters that honour NonSerialized. The matching property is not a body
        /// member, so it never travels in the message.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassEditModelRequestMessage.
        /// </summary>
        protected InitDocumentsTypeClassEditModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassEditModelRequestMessage.
        /// </summary>
        /// <param name="reqCaller">IRequest caller object.</param>
        public InitDocumentsTypeClassEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassEditModelRequestMessage.
        /// </summary>
        /// <param name="reqInfo">Request Message Information.</param>
        public InitDocumentsTypeClassEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
        }


        /// <summary>
        /// The Id of the DocumentsTypeClass Object.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<Int64> Id
		{
			// Null means no id was supplied. The contract does not say what the service does in
			// that case.
			get { return this._id; }
			set { this._id = value; }
        }

        /// <summary>
        /// The Controller Action Name that gets the Confirm message when the user performs an action.
        /// </summary>
        [MessageBodyMember()]
        public string ControllerInitActionName
		{
			// Null or an empty string passes through unchanged.
			get { return this._controllerInitActionName; }
			set { this._controllerInitActionName = value; }
        }

        /// <summary>
        /// Serialized extra extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
            // Required by IExtensibleDataObject. It holds members the receiving side does not know
            // about.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
