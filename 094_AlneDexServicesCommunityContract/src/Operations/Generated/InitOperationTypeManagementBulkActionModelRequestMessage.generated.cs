/*
 * Defines a WCF request message asking for the bulk-action model of an operation-type search. It
 * carries starting search parameters plus four strings: a perspective name, a logged user code, a
 * controller screen code and an init action name. All five are body members with unchecked
 * accessors, so any may be null. Its body members are identical to those of the management-model
 * request; only the type, and so the operation it serves, differs.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Define InitOperationTypeManagementBulkActionModelRequestMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class InitOperationTypeManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The setter stores the value without validation, and null is kept and sent as null.
        /// </summary>
        private OperationTypeSearchQueryParametersDataContract _initialSearchParameters;

        /// <summary>
        /// The name is spelled PerpectiveName in both the field and the property. Because the
        /// property name is the element name, changing the spelling would change the wire contract.
        /// </summary>
        private string _perpectiveName;

        /// <summary>
        /// This code travels as ordinary body data, separate from the caller given to the
        /// constructor, and nothing here links the two.
        /// </summary>
        private string _loggedUserCode;

        private string _controllerScreenCode;

        /// <summary>
        /// This is passed through as an opaque string and never interpreted here.
        /// </summary>
        private string _controllerInitActionName;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// It is protected, so a request always starts from a caller or request info passed through
        /// a public constructor.
        /// </summary>
        protected InitOperationTypeManagementBulkActionModelRequestMessageGenerated() : base() { }

        public InitOperationTypeManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public InitOperationTypeManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        [MessageBodyMember]
        public OperationTypeSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }

        [MessageBodyMember]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }

        [MessageBodyMember]
        public string LoggedUserCode
        {
            get
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }

        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
            }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }

        #region Property

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }
}
