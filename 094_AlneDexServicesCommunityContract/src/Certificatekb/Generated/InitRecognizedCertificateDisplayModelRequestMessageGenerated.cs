using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    /// <summary>
    /// Defines the "InitRecognizedCertificateDisplayModel" Request Message Contract.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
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
            // This round-trips unknown elements. The backing field is skipped by binary
            // serialization.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: RecognizedCertificateId

        /// <summary>
        /// Nullable, so a request can be sent without a target certificate. The handler decides
        /// what a null id means.
        /// </summary>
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

        /// <summary>
        /// The name of the calling init action. It is passed as plain text and may be null.
        /// </summary>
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
        /// Constructs a default instance of the "InitRecognizedCertificateDisplayModel" Request Message Data Contract.
        /// </summary>
        protected InitRecognizedCertificateDisplayModelRequestMessageGenerated() : base() { }
        
		/// <summary>
		/// Constructs a "InitRecognizedCertificateDisplayModel" Request Message Data Contract instance with its "Request Caller" set according to the given parameter.
		/// </summary>
		/// <param name="reqCaller">The Request Caller of this message.</param>
		public InitRecognizedCertificateDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
		/// <summary>
		/// Constructs a "InitRecognizedCertificateDisplayModel" Request Message Data Contract instance with its request information set according to the given parameter.
		/// </summary>
		/// <param name="reqInfo">The Request Information of this message.</param>
		public InitRecognizedCertificateDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
        #endregion
    }

}
