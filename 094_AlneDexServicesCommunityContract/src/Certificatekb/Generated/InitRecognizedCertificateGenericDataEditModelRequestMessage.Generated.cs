/*
 * Defines the WCF request message that InitRecognizedCertificateGenericDataEditModelRequestMessage
 * extends, with two body parts: a nullable certificate id and the controller init action name.
 * Requester data is passed by the public constructors to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    [MessageContract]
    public class InitRecognizedCertificateGenericDataEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a request can leave the id unset; null stays distinct from 0, and nothing
        /// here checks the value.
        /// </summary>
        private Nullable<long> _recognizedCertificateId;
        private string _controllerInitActionName;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        #region Constructors
        protected InitRecognizedCertificateGenericDataEditModelRequestMessageGenerated() : base() { }
        /// <summary>
        /// Constructs a proper header for this request based on the received requester info
        /// </summary>
        /// <param name="reqCaller">Requester info data</param>
        public InitRecognizedCertificateGenericDataEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        public InitRecognizedCertificateGenericDataEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region Properties
        [MessageBodyMember()]
        public Nullable<long> RecognizedCertificateId { get { return _recognizedCertificateId; } set { _recognizedCertificateId = value; } }
        [MessageBodyMember()]
        public string ControllerInitActionName { get { return _controllerInitActionName; } set { _controllerInitActionName = value; } }
        /// <summary>
        /// Not a body member, so only the two properties above make up the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
        #endregion
    }
}
