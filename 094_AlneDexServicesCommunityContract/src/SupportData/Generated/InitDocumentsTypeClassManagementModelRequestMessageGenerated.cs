namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Initializes the query model for the Management perspective message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassManagementModelRequestMessageGenerated
        : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The same fields as the bulk action request. Changes should be kept in step across both
        /// messages.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract _initialSearchParameters;

        /// <summary>
        /// The misspelled name is part of the wire contract, because body members take the property
        /// name.
        /// </summary>
        private string _perpectiveName;

        /// <summary>
        /// Supplied by the caller in the body, separately from the request caller information.
        /// </summary>
        private string _loggedUserCode;

        /// <summary>
        /// Free text with no enforced value list.
        /// </summary>
        private string _controllerScreenCode;

        /// <summary>
        /// Null is allowed and passes through unchanged.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// Excluded from formatters that honour NonSerialized. It is not a message body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementModelRequestMessage.
        /// </summary>
        protected InitDocumentsTypeClassManagementModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementModelRequestMessage.
        /// </summary>
        /// <param name="reqCaller">IRequest caller object.</param>
        public InitDocumentsTypeClassManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementModelRequestMessage.
        /// </summary>
        /// <param name="reqInfo">Request Message Information.</param>
        public InitDocumentsTypeClassManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
        }


        /// <summary>
        /// Initial search parameters in the search panel
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract InitialSearchParameters
		{
			// May be null. No default is created.
			get { return this._initialSearchParameters; }
			set { this._initialSearchParameters = value; }
        }

        /// <summary>
        /// The name of the perspective.
        /// </summary>
        [MessageBodyMember()]
        public string PerpectiveName
		{
			get { return this._perpectiveName; }
			set { this._perpectiveName = value; }
        }

        /// <summary>
        /// The logged in user
        /// </summary>
        [MessageBodyMember()]
        public string LoggedUserCode
		{
			get { return this._loggedUserCode; }
			set { this._loggedUserCode = value; }
        }

        /// <summary>
        /// The controller screen code
        /// </summary>
        [MessageBodyMember()]
        public string ControllerScreenCode
		{
			get { return this._controllerScreenCode; }
			set { this._controllerScreenCode = value; }
        }

        /// <summary>
        /// The controller action name to be called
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
            // Round-trip store for unknown data contract members.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
