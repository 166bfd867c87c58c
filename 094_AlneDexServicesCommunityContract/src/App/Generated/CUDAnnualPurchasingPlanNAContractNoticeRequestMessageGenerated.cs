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
    /// Request message for CUDAnnualPurchasingPlanNAContractNotice Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAnnualPurchasingPlanNAContractNoticeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Create, update and delete lists are each null until set; an empty or missing list means
        /// nothing of that kind is asked for.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeCreateDataContract> _entitiesToCreate;
        
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeUpdateDataContract> _entitiesToUpdate;
        
		/// <summary>
		/// Deletions are given as long ids only; nothing here checks for duplicates or overlap with
		/// the update list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Skipped by binary serialization; on the data contract path it keeps unknown members.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Protected so that public callers must pass caller or request info on to the base.
		/// </summary>
		protected CUDAnnualPurchasingPlanNAContractNoticeRequestMessageGenerated()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CUDAnnualPurchasingPlanNAContractNoticeRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CUDAnnualPurchasingPlanNAContractNoticeRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
		
        /// <summary>
        /// EntitiesToCreate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeCreateDataContract> EntitiesToCreate
		{
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
		}
        
        /// <summary>
        /// EntitiesToUpdate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnualPurchasingPlanNAContractNoticeUpdateDataContract> EntitiesToUpdate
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
        /// Gets or sets the additional data associated with the CUDAnnualPurchasingPlanNAContractNoticeRequestMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CUDAnnualPurchasingPlanNAContractNoticeRequestMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
