/*
 * Defines the WCF request message that InitRecognizedCertificateManagementModelRequestMessage
 * extends, with five body parts: initial search parameters as a
 * RecognizedCertificateSearchQueryQueryParametersDataContract, and strings for perspective name,
 * logged user code, controller screen code and controller init action name.
 * InitRecognizedCertificateManagementBulkActionModelRequestMessageGenerated has the same members.
 * Requester data is passed by the constructors to the RequestMessageDataContract base, and
 * properties store and return their fields unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    [MessageContract]
    public class InitRecognizedCertificateManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private RecognizedCertificateSearchQueryQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #region Constructors
        /// <summary>
        /// Protected so only subclasses call it; other code supplies requester data through a
        /// public constructor.
        /// </summary>
        protected InitRecognizedCertificateManagementModelRequestMessageGenerated() : base() { }
        /// <summary>
        /// Constructs a proper header for this request based on the received requester info
        /// </summary>
        /// <param name="reqCaller">Requester info data</param>
        public InitRecognizedCertificateManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public InitRecognizedCertificateManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region Properties
        /// <summary>
        /// The setter accepts null; nothing here fills in default parameters when none are given.
        /// </summary>
        [MessageBodyMember()]
        public RecognizedCertificateSearchQueryQueryParametersDataContract InitialSearchParameters { get { return _initialSearchParameters; } set { _initialSearchParameters = value; } }
        [MessageBodyMember()]
        public string PerpectiveName { get { return _perpectiveName; } set { _perpectiveName = value; } }
        [MessageBodyMember()]
        public string LoggedUserCode { get { return _loggedUserCode; } set { _loggedUserCode = value; } }
        [MessageBodyMember()]
        public string ControllerScreenCode { get { return _controllerScreenCode; } set { _controllerScreenCode = value; } }
        [MessageBodyMember()]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }
        /// <summary>
        /// Lies outside the message body because it lacks MessageBodyMember.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        #endregion
    }
}
