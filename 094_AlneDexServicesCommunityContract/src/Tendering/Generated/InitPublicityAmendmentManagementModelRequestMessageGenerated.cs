/*
 * Request for the management model, with the same five body members as the bulk-action request:
 * initial search parameters and strings for the perspective name, user code, screen code and
 * action name. The class only stores them, and the public constructors forward a caller or request
 * info to the base.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicityAmendmentManagementModelRequestMessageGenerated :
        Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region properties

        /// <summary>
        /// The starting search criteria; the response returns the same parameters type as
        /// SearchCriteria.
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
        /// The spelling is part of the wire contract: renaming the property would change the
        /// message element that both ends expect.
        /// </summary>
        private string _perpectiveName;

        [MessageBodyMember]
        public string PerpectiveName
        {
            get { return _perpectiveName; }
            set { _perpectiveName = value; }
        }

        /// <summary>
        /// A string code sent in the body; the class does not check it against anything.
        /// </summary>
        private string _loggedUserCode;

        [MessageBodyMember]
        public string LoggedUserCode
        {
            get { return _loggedUserCode; }
            set { _loggedUserCode = value; }
        }

        /// <summary>
        /// Like ControllerInitActionName, a plain string stored as given, null included.
        /// </summary>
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
        /// Protected; the protected constructor of the derived management request chains here.
        /// </summary>
        protected InitPublicityAmendmentManagementModelRequestMessageGenerated() {}

        public InitPublicityAmendmentManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public InitPublicityAmendmentManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion
        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
