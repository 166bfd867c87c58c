using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    /// <summary>
    /// Defines the "RecognizedCertificate.CUD" Request Message Contract.
    /// </summary>
    [MessageContract]
    public class CUDRecognizedCertificateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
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
            // This keeps unknown body content for round trips under IExtensibleDataObject. The
            // backing field is excluded from binary serialization by NonSerialized.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
        #endregion

        #region Property: EntitiesToCreate

        /// <summary>
        /// New certificates to create. Any of the three lists may be null or empty, so each must be
        /// checked on its own.
        /// </summary>
        private CustomListDataContract<RecognizedCertificateCreateDataContract> _entitiesToCreate;

        /// <summary>
        /// Get/set EntitiesToCreate
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<RecognizedCertificateCreateDataContract> EntitiesToCreate
        {
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
        }

        #endregion

        #region Property: EntitiesToUpdate

        /// <summary>
        /// Existing certificates to change. The entries are full update contracts, not partial
        /// patches.
        /// </summary>
        private CustomListDataContract<RecognizedCertificateUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Get/set EntitiesToUpdate
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<RecognizedCertificateUpdateDataContract> EntitiesToUpdate
        {
            get { return _entitiesToUpdate; }
            set { _entitiesToUpdate = value; }
        }

        #endregion

        #region Property: EntitiesToDelete

        /// <summary>
        /// Certificates to delete, given only by their long identifiers. The list can hold the same
        /// id twice, and nothing here removes duplicates.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Get/set EntitiesToDelete
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get { return _entitiesToDelete; }
            set { _entitiesToDelete = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a default instance of the "RecognizedCertificate.CUD" Request Message Data Contract.
        /// </summary>
        protected CUDRecognizedCertificateRequestMessageGenerated() : base() { }
        
		/// <summary>
		/// Constructs a "RecognizedCertificate.CUD" Request Message Data Contract instance with its "Request Caller" set according to the given parameter.
		/// </summary>
		/// <param name="reqCaller">The Request Caller of this message.</param>
		public CUDRecognizedCertificateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
		/// <summary>
		/// Constructs a "RecognizedCertificate.CUD" Request Message Data Contract instance with its request information set according to the given parameter.
		/// </summary>
		/// <param name="reqInfo">The Request Information of this message.</param>
		public CUDRecognizedCertificateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
        #endregion
    }

}
