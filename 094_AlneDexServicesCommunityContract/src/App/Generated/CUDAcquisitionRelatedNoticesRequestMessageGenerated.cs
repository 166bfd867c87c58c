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
    /// Request message for CUDAcquisitionRelatedNotices Operation
    /// </summary>
    [MessageContract()]
    public partial class CUDAcquisitionRelatedNoticesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// All three lists start as null, so a request may carry any mix of create, update and
        /// delete, including none at all.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesCreateDataContract> _entitiesToCreate;
        
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesUpdateDataContract> _entitiesToUpdate;
        
		/// <summary>
		/// Deletions are given as plain long ids, not whole entities; duplicates are not rejected
		/// here.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Excluded from binary serialization; keeps unknown members across data contract
        /// round-trips.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Protected so that callers go through the caller or request info constructors, which pass
		/// that context to the base.
		/// </summary>
		protected CUDAcquisitionRelatedNoticesRequestMessageGenerated()
			: base()
		{
		}
		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information.
		/// </summary>
		public CUDAcquisitionRelatedNoticesRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{

		}

		/// <summary>
		/// Constructor that takes <see cref="IRequestCaller">caller</see> information and the <see cref="RequestMessageInfo"/>
		/// information that was contained in the request.
		/// </summary>
		public CUDAcquisitionRelatedNoticesRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{

		}
		
        /// <summary>
        /// EntitiesToCreate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesCreateDataContract> EntitiesToCreate
		{
            get { return _entitiesToCreate; }
            set { _entitiesToCreate = value; }
		}
        
        /// <summary>
        /// EntitiesToUpdate
        /// </summary>
        [MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AcquisitionRelatedNoticesUpdateDataContract> EntitiesToUpdate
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
        /// Gets or sets the additional data associated with the CUDAcquisitionRelatedNoticesRequestMessage.
        /// </summary>
        /// <returns>
        /// An System.Runtime.Serialization.ExtensionDataObject that contains the additional data stored in the CUDAcquisitionRelatedNoticesRequestMessage instance.
        /// </returns>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
