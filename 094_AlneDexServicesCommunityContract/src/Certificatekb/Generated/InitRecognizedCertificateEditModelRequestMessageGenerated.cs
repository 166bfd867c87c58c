using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    /// <summary>
    /// Defines the "InitRecognizedCertificateEditModel" Request Message Contract.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region IExtensibleDataObject Members

        /// <summary>
		/// Reserved element to pass data from a newer schemas to an older schema
		/// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region Property: ExtensionData

		/// <summary>
		/// Get/set ExtensionData
		/// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: RecognizedCertificateId

        private long? _recognizedCertificateId;

        /// <summary>
        /// Get/set RecognizedCertificateId
        /// </summary>
        [MessageBodyMember]
        public long? RecognizedCertificateId
        {
            get { return _recognizedCertificateId; }
            set { _recognizedCertificateId = value; }
        }

        #endregion

        #region Property: ControllerInitActionName

        private string _controllerInitActionName;

        /// <summary>
        /// Get/set ControllerInitActionName
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a default instance of the "InitRecognizedCertificateEditModel" Request Message Data Contract.
        /// </summary>
        protected InitRecognizedCertificateEditModelRequestMessageGenerated() : base() { }
        
		/// <summary>
		/// Constructs a "InitRecognizedCertificateEditModel" Request Message Data Contract instance with its "Request Caller" set according to the given parameter.
		/// </summary>
		/// <param name="reqCaller">The Request Caller of this message.</param>
		public InitRecognizedCertificateEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
		/// <summary>
		/// Constructs a "InitRecognizedCertificateEditModel" Request Message Data Contract instance with its request information set according to the given parameter.
		/// </summary>
		/// <param name="reqInfo">The Request Information of this message.</param>
		public InitRecognizedCertificateEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
        #endregion
    }

}
