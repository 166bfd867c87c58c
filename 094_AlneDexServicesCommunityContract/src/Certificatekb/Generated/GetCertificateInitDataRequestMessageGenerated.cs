using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    /// <summary>
    /// Defines the "GetCertificateInitData" Request Message Contract.
    /// </summary>
    [MessageContract]
    public class GetCertificateInitDataRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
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
            // This holds unknown elements so they are kept across a round trip. Binary
            // serialization does not persist the backing field.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: ChunkSize

        /// <summary>
        /// Carried as a string, not a number. Any parsing or range check happens wherever this is
        /// consumed.
        /// </summary>
        private string _chunkSize;

        /// <summary>
        /// Get/set ChunkSize
        /// </summary>
        [MessageBodyMember]
        public string ChunkSize
        {
            get { return _chunkSize; }
            set { _chunkSize = value; }
        }

        #endregion

        #region Property: SignatureType

        /// <summary>
        /// Free text with no enum constraint. Null is possible when the caller leaves it unset.
        /// </summary>
        private string _signatureType;

        /// <summary>
        /// Get/set SignatureType
        /// </summary>
        [MessageBodyMember]
        public string SignatureType
        {
            get { return _signatureType; }
            set { _signatureType = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a default instance of the "GetCertificateInitData" Request Message Data Contract.
        /// </summary>
        protected GetCertificateInitDataRequestMessageGenerated() : base() { }
        
		/// <summary>
		/// Constructs a "GetCertificateInitData" Request Message Data Contract instance with its "Request Caller" set according to the given parameter.
		/// </summary>
		/// <param name="reqCaller">The Request Caller of this message.</param>
		public GetCertificateInitDataRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
		/// <summary>
		/// Constructs a "GetCertificateInitData" Request Message Data Contract instance with its request information set according to the given parameter.
		/// </summary>
		/// <param name="reqInfo">The Request Information of this message.</param>
		public GetCertificateInitDataRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
        #endregion
    }

}
