/*
 * Request for the bulk-action management model carrying initial search parameters plus four
 * strings: a perspective name, the logged user's code, a screen code and an action name. The class
 * stores all five body members without checks, and they match the plain management request's
 * members exactly.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region properties

        /// <summary>
        /// The search parameter object is sent as one body member; if it is null, the message
        /// carries no starting criteria.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryParametersDataContract
            _initialSearchParameters;

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentSearchQueryParametersDataContract
            InitialSearchParameters
        {
            get { return _initialSearchParameters; }
            set { _initialSearchParameters = value; }
        }

        /// <summary>
        /// Name kept with its spelling; the property name becomes the element name in the message
        /// body, so renaming it changes the wire contract.
        /// </summary>
        private string _perpectiveName;

        [MessageBodyMember]
        public string PerpectiveName
        {
            get { return _perpectiveName; }
            set { _perpectiveName = value; }
        }

        /// <summary>
        /// The caller supplies this in the body, separately from whatever the base request holds.
        /// </summary>
        private string _loggedUserCode;

        [MessageBodyMember]
        public string LoggedUserCode
        {
            get { return _loggedUserCode; }
            set { _loggedUserCode = value; }
        }

        private string _controllerScreenCode;

        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get { return _controllerScreenCode; }
            set { _controllerScreenCode = value; }
        }

        private string _controllerInitActionName;

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        #endregion
        #region constructor

        /// <summary>
        /// Protected: subclasses chain here, and other code must supply a caller or request info.
        /// </summary>
        protected InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated() {}

        public InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public InitPublicityAmendmentManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion
        #region IExtensibleDataObject

        /// <summary>
        /// Outside the body members; NonSerialized excludes it from serializers that honour that
        /// attribute.
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
