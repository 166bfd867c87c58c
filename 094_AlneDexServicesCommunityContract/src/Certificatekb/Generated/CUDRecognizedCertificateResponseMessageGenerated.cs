/*
 * Response body for the RecognizedCertificate create/update/delete call. It returns full
 * RecognizedCertificateDataContract records in two lists: one for created entities and one for
 * updated ones. Only those two properties carry MessageBodyMember, so they alone are written into
 * the message body. Neither list is initialized and the class declares no constructor, so a new
 * instance holds null in both until the service assigns them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
    /// <summary>
    /// Defines the "RecognizedCertificate.CUD" Response Message Contract.
    /// </summary>
    [MessageContract]
    public class CUDRecognizedCertificateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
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

        #region Property: CreatedEntities

        /// <summary>
        /// Null until set, so code reading a response should check for null before enumerating
        /// rather than expect an empty list.
        /// </summary>
        private CustomListDataContract<RecognizedCertificateDataContract> _createdEntities;

        /// <summary>
        /// Get/set CreatedEntities
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<RecognizedCertificateDataContract> CreatedEntities
        {
            get { return _createdEntities; }
            set { _createdEntities = value; }
        }

        #endregion

        #region Property: UpdatedEntities

        private CustomListDataContract<RecognizedCertificateDataContract> _updatedEntities;

        /// <summary>
        /// Get/set UpdatedEntities
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<RecognizedCertificateDataContract> UpdatedEntities
        {
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
        }

        #endregion
    }
}
