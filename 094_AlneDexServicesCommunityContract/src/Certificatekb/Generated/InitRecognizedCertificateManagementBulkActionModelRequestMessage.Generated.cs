/*
 * Defines the WCF request message that
 * InitRecognizedCertificateManagementBulkActionModelRequestMessage extends, with five body parts:
 * a RecognizedCertificateSearchQueryQueryParametersDataContract holding initial search parameters,
 * and four strings for perspective name, logged user code, controller screen code and controller
 * init action name. Its members match
 * InitRecognizedCertificateManagementModelRequestMessageGenerated one for one; the two classes
 * differ only in name. Requester data is passed by the public constructors to the
 * RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    [MessageContract]
    public class InitRecognizedCertificateManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private RecognizedCertificateSearchQueryQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; ExtensionData is
        /// its accessor.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #region Constructors
        /// <summary>
        /// Protected, so code outside the hierarchy must pass an IRequestCaller or
        /// RequestMessageInfo to build a request.
        /// </summary>
        protected InitRecognizedCertificateManagementBulkActionModelRequestMessageGenerated() : base() { }
        /// <summary>
        /// Constructs a proper header for this request based on the received requester info
        /// </summary>
        /// <param name="reqCaller">Requester info data</param>
        public InitRecognizedCertificateManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public InitRecognizedCertificateManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region Properties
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
        /// Not marked MessageBodyMember, so it is not sent as a body part of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        #endregion
    }
}
