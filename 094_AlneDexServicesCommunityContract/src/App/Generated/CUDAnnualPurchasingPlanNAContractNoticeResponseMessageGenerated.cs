/*
 * Holds the outcome of the CUDAnnualPurchasingPlanNAContractNotice operation as a WCF message
 * contract with two body members, one list of created records and one of updated records, both
 * typed AnnualPurchasingPlanNAContractNoticeDataContract. With no declared constructor it can be
 * built with new() directly, unlike the request type, whose parameterless constructor is
 * protected.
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
    /// Response message for CUDAnnualPurchasingPlanNAContractNotice Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanNAContractNoticeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Left null unless a service or serializer assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeDataContract> _createdEntities;
        
		/// <summary>
		/// Shares its element type with the created list, so the two are told apart only by which
		/// member carries them.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeDataContract> _updatedEntities;
        
        /// <summary>
        /// Skipped by serializers that honor NonSerialized; extra elements that a data-contract
        /// serializer finds on reading are stored here and written again on output through the
        /// IExtensibleDataObject property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// CreatedEntities
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeDataContract> CreatedEntities
		{
            get { return _createdEntities; }
            set { _createdEntities = value; }
		}

        /// <summary>
        /// UpdatedEntities
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeDataContract> UpdatedEntities
		{
            // Plain field access with no copying and no null check.
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
		}

        /// <summary>
        /// Gets or sets the additional data associated with the CUDAnnualPurchasingPlanNAContractNoticeResponseMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CUDAnnualPurchasingPlanNAContractNoticeResponseMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
