using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Request message for CUDSubProcedureTypeList method.
	/// </summary>
	[MessageContract]
	public partial class CUDSubProcedureTypeListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set. Each batch is optional on its own.
		/// </summary>
		private CustomListDataContract<SubProcedureTypeListCreateDataContract> _entitiesToCreate;
		/// <summary>
		/// The update contract is separate from the create contract.
		/// </summary>
		private CustomListDataContract<SubProcedureTypeListUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Int64 ids only. Nothing here enforces uniqueness.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDSubProcedureTypeListRequestMessage partial class.
		/// </summary>
		protected CUDSubProcedureTypeListRequestMessageGenerated() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDSubProcedureTypeListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDSubProcedureTypeListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion

		#region Members

		/// <summary>
		/// Items to create.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SubProcedureTypeListCreateDataContract> EntitiesToCreate
		{
			// Returns the stored reference, not a copy.
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		
		/// <summary>
		/// Items to update.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SubProcedureTypeListUpdateDataContract> EntitiesToUpdate
		{
			// May be null when updates are left out.
			get { return _entitiesToUpdate; }
			set { _entitiesToUpdate = value; }
		}
		
		/// <summary>
		/// Item IDs to delete.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<Int64> EntitiesToDelete
		{
			// Null and an empty list both mean no deletions.
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
		}
		
		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// NonSerialized does not affect how DataContractSerializer fills extension data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Round-trips unknown elements. It is not part of the message body.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
