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
    /// Request message for CUDAnnualPurchasingPlanNASupplier Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanNASupplierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Each of the three lists may be null; a request can ask for any mix of create, update and
        /// delete, or none.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierCreateDataContract> _entitiesToCreate;
        
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierUpdateDataContract> _entitiesToUpdate;
        
		/// <summary>
		/// Deletions are long ids, not entities; duplicates are not filtered here.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Skipped by binary serialization; holds unknown members from data contract input.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Protected, so public code must give caller or request info for the base.
		/// </summary>
		protected CUDAnnualPurchasingPlanNASupplierRequestMessageGenerated()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CUDAnnualPurchasingPlanNASupplierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CUDAnnualPurchasingPlanNASupplierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
		
        /// <summary>
        /// EntitiesToCreate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierCreateDataContract> EntitiesToCreate
		{
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
		}
        
        /// <summary>
        /// EntitiesToUpdate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNASupplierUpdateDataContract> EntitiesToUpdate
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
        /// Gets or sets the additional data associated with the CUDAnnualPurchasingPlanNASupplierRequestMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CUDAnnualPurchasingPlanNASupplierRequestMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
