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
    /// Request message for CUDAnnualPurchasingPlanRelationSupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanRelationSupplierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Each list is null until set; any mix of create, update and delete, or none, may be sent.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierCreateDataContract> _entitiesToCreate;
        
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierUpdateDataContract> _entitiesToUpdate;
        
		/// <summary>
		/// Relations to delete are named by long id only; nothing here checks for duplicates or
		/// overlap with updates.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Skipped by binary serialization; keeps unknown members for data contract round-trips.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Protected so that public construction must supply caller or request info to the base.
		/// </summary>
		protected CUDAnnualPurchasingPlanRelationSupplierRequestMessageGenerated()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CUDAnnualPurchasingPlanRelationSupplierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CUDAnnualPurchasingPlanRelationSupplierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
		
        /// <summary>
        /// EntitiesToCreate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierCreateDataContract> EntitiesToCreate
		{
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
		}
        
        /// <summary>
        /// EntitiesToUpdate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanRelationSupplierUpdateDataContract> EntitiesToUpdate
		{
            get { return _entitiesToUpdate; }
            set { _entitiesToUpdate = value; }
		}
        
        /// <summary>
        /// EntitiesToDelete
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
		{
            get { return _entitiesToDelete; }
            set { _entitiesToDelete = value; }
		}
        
        /// <summary>
        /// Gets or sets the additional data associated with the CUDAnnualPurchasingPlanRelationSupplierRequestMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CUDAnnualPurchasingPlanRelationSupplierRequestMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
