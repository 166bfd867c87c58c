/*
 * Response side of the CUDAnnualPurchasingPlanNASupplier operation: a WCF message contract listing
 * the AnnualPurchasingPlanNASupplierDataContract records that were created and those that were
 * updated, on top of the common response data of ResponseMessageDataContract. Its subclass
 * CUDAnnualPurchasingPlanNASupplierResponseMessage only inherits these members.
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
    /// Response message for CUDAnnualPurchasingPlanNASupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanNASupplierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set, so a caller may receive either an empty list or no list at all.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierDataContract> _createdEntities;
        
		/// <summary>
		/// Deletions requested through EntitiesToDelete have no counterpart list here.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierDataContract> _updatedEntities;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// CreatedEntities
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierDataContract> CreatedEntities
		{
            // Hands back the same list object that the field holds.
            get { return _createdEntities; }
            set { _createdEntities = value; }
		}

        /// <summary>
        /// UpdatedEntities
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierDataContract> UpdatedEntities
		{
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
		}

        /// <summary>
        /// Gets or sets the additional data associated with the CUDAnnualPurchasingPlanNASupplierResponseMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CUDAnnualPurchasingPlanNASupplierResponseMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
