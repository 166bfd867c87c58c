/*
 * Carries the result of the CUDAcquisitionRelatedNotices operation back to the caller as a WCF
 * message contract, with the created and the updated entities as two separate body members on top
 * of the common response data from ResponseMessageDataContract. No constructor is declared, so the
 * class has an implicit public parameterless one, and CUDAcquisitionRelatedNoticesResponseMessage
 * derives from it without adding members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.App;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// Response message for CUDAcquisitionRelatedNotices Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAcquisitionRelatedNoticesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts as null because nothing in this class allocates it, so readers must handle a
        /// response where no created list was set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesDataContract> _createdEntities;
        
		/// <summary>
		/// Uses the same element type as the created list, and the response has no member for
		/// deletions, which the request sends only as ids.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesDataContract> _updatedEntities;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// CreatedEntities
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesDataContract> CreatedEntities
		{
            // Returns the stored reference itself, so changes a caller makes to the list show up
            // in the message.
            get { return _createdEntities; }
            set { _createdEntities = value; }
		}

        /// <summary>
        /// UpdatedEntities
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesDataContract> UpdatedEntities
		{
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
		}

        /// <summary>
        /// Gets or sets the additional data associated with the CUDAcquisitionRelatedNoticesResponseMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CUDAcquisitionRelatedNoticesResponseMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
