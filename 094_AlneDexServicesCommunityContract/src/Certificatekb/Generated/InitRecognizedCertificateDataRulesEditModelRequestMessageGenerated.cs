using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    /// <summary>
    /// Defines the "InitRecognizedCertificateDataRulesEditModel" Request Message Contract.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateDataRulesEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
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
            // This round-trips unknown elements. The backing field is excluded from binary
            // serialization.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: ControllerInitActionName

        /// <summary>
        /// The only body member of this request. It names the initialising action and may be null.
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
        /// Constructs a default instance of the "InitRecognizedCertificateDataRulesEditModel" Request Message Data Contract.
        /// </summary>
        protected InitRecognizedCertificateDataRulesEditModelRequestMessageGenerated() : base() { }
        
		/// <summary>
		/// Constructs a "InitRecognizedCertificateDataRulesEditModel" Request Message Data Contract instance with its "Request Caller" set according to the given parameter.
		/// </summary>
		/// <param name="reqCaller">The Request Caller of this message.</param>
		public InitRecognizedCertificateDataRulesEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
		/// <summary>
		/// Constructs a "InitRecognizedCertificateDataRulesEditModel" Request Message Data Contract instance with its request information set according to the given parameter.
		/// </summary>
		/// <param name="reqInfo">The Request Information of this message.</param>
		public InitRecognizedCertificateDataRulesEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
        #endregion
    }

}
