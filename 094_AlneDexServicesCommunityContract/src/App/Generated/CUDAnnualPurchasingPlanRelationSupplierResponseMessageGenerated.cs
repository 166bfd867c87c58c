/*
 * Returns the created and updated AnnualPurchasingPlanRelationSupplierDataContract records of the
 * CUDAnnualPurchasingPlanRelationSupplier operation as two WCF message body members, on top of the
 * base ResponseMessageDataContract. The class declares no constructor, so it has an implicit
 * public parameterless one, and CUDAnnualPurchasingPlanRelationSupplierResponseMessage extends it
 * with nothing of its own.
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
    /// Response message for CUDAnnualPurchasingPlanRelationSupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanRelationSupplierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Has no initializer, so the reference is null on a fresh instance.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierDataContract> _createdEntities;
        
		/// <summary>
		/// The request sends updates with a separate update contract type, while this list uses the
		/// general data contract type.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatters that respect the attribute; it is
        /// reached through the ExtensionData property instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// CreatedEntities
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierDataContract> CreatedEntities
		{
            get { return _createdEntities; }
            set { _createdEntities = value; }
		}

        /// <summary>
        /// UpdatedEntities
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierDataContract> UpdatedEntities
		{
            // The setter replaces the list reference wholesale and does not merge it with an
            // existing list.
            get { return _updatedEntities; }
            set { _updatedEntities = value; }
		}

        /// <summary>
        /// Gets or sets the additional data associated with the CUDAnnualPurchasingPlanRelationSupplierResponseMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CUDAnnualPurchasingPlanRelationSupplierResponseMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
