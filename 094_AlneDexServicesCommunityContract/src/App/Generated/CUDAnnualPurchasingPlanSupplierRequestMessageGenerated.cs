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
    /// Request message for CUDAnnualPurchasingPlanSupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanSupplierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The three lists start as null; a request may ask for any mix of create, update and
        /// delete, or none.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierCreateDataContract> _entitiesToCreate;
        
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierUpdateDataContract> _entitiesToUpdate;
        
		/// <summary>
		/// Deletions are given by long id; duplicates and ids also in the update list are not
		/// checked here.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Skipped by binary serialization; on the data contract path it holds unknown members.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Protected, so public callers must supply caller or request info for the base.
		/// </summary>
		protected CUDAnnualPurchasingPlanSupplierRequestMessageGenerated()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CUDAnnualPurchasingPlanSupplierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CUDAnnualPurchasingPlanSupplierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
		
        /// <summary>
        /// EntitiesToCreate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierCreateDataContract> EntitiesToCreate
		{
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
		}
        
        /// <summary>
        /// EntitiesToUpdate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanSupplierUpdateDataContract> EntitiesToUpdate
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
        /// Gets or sets the additional data associated with the CUDAnnualPurchasingPlanSupplierRequestMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CUDAnnualPurchasingPlanSupplierRequestMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
