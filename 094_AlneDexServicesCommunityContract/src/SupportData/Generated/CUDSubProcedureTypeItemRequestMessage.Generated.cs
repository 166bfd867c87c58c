using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Request message for CUDSubProcedureTypeItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDSubProcedureTypeItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set. Senders may leave out any of the three batches.
		/// </summary>
		private CustomListDataContract<SubProcedureTypeItemCreateDataContract> _entitiesToCreate;
		/// <summary>
		/// Update entries use their own contract, separate from the create contract.
		/// </summary>
		private CustomListDataContract<SubProcedureTypeItemUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions are keyed by Int64 id. Duplicates are not filtered here.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDSubProcedureTypeItemRequestMessage partial class.
		/// </summary>
		protected CUDSubProcedureTypeItemRequestMessageGenerated() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDSubProcedureTypeItemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDSubProcedureTypeItemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion

		#region Members

		/// <summary>
		/// Items to create.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SubProcedureTypeItemCreateDataContract> EntitiesToCreate
		{
			// Returns the stored reference, so edits through it change this message.
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		
		/// <summary>
		/// Items to update.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SubProcedureTypeItemUpdateDataContract> EntitiesToUpdate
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
			// Null and an empty list both mean nothing to delete.
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
		}
		
		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// NonSerialized affects only formatters that honour it. The data contract path still fills
		/// this field.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps unrecognised elements for round-tripping. It is not a MessageBodyMember.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
