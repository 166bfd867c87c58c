namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Initializes the query model for the Management perspective bulk actions message dataccontract.
    /// </summary>
    [MessageContract()]
    public class InitDocumentsTypeClassManagementBulkActionModelRequestMessageGenerated
        : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The same shape as in the non-bulk management request. Both messages carry identical
        /// fields, so changes should be made to both.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract _initialSearchParameters;

        /// <summary>
        /// The spelling "Perpective" is part of the wire member name. Renaming the property changes
        /// the contract.
        /// </summary>
        private string _perpectiveName;

        /// <summary>
        /// Sent by the caller in the message body. The contract itself does no check against the
        /// request caller.
        /// </summary>
        private string _loggedUserCode;

        /// <summary>
        /// Free text. No value list is enforced here.
        /// </summary>
        private string _controllerScreenCode;

        /// <summary>
        /// Free text that is carried through. Null is allowed.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// Skipped by formatters that honour NonSerialized. It is not a message body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementBulkActionModelRequestMessage.
        /// </summary>
        protected InitDocumentsTypeClassManagementBulkActionModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementBulkActionModelRequestMessage.
        /// </summary>
        /// <param name="reqCaller">IRequest caller object.</param>
        public InitDocumentsTypeClassManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of InitDocumentsTypeClassManagementBulkActionModelRequestMessage.
        /// </summary>
        /// <param name="reqInfo">Request Message Information.</param>
        public InitDocumentsTypeClassManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
        }


        /// <summary>
        /// Initial search parameters in the search panel
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassSearchQueryParametersDataContract InitialSearchParameters
		{
			// May be null. The contract does not supply default search parameters.
			get { return this._initialSearchParameters; }
			set { this._initialSearchParameters = value; }
        }

        /// <summary>
        /// The name of the perspective.
        /// </summary>
        [MessageBodyMember()]
        public string PerpectiveName
		{
			// The property name follows the field's spelling. Body member names come from the
			// property name.
			get { return this._perpectiveName; }
			set { this._perpectiveName = value; }
        }

        /// <summary>
        /// The logged in user
        /// </summary>
        [MessageBodyMember()]
        public string LoggedUserCode
		{
			// A plain setter with no validation.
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
			// Null or empty values pass through unchanged.
			get { return this._controllerInitActionName; }
			set { this._controllerInitActionName = value; }
        }

        /// <summary>
        /// Serialized extra extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
            // Holds members unknown to this version during data contract round trips.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
