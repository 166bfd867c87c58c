using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Request message for CUDScopeOfInfluenceList method.
	/// </summary>
	[MessageContract]
	public partial class CUDScopeOfInfluenceListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set. Senders may leave out any of the three batches.
		/// </summary>
		private CustomListDataContract<ScopeOfInfluenceListCreateDataContract> _entitiesToCreate;
		/// <summary>
		/// Update entries use the list update contract, which is separate from the create contract.
		/// </summary>
		private CustomListDataContract<ScopeOfInfluenceListUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Ids to delete as Int64. Nothing here enforces uniqueness.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDScopeOfInfluenceListRequestMessage partial class.
		/// </summary>
		protected CUDScopeOfInfluenceListRequestMessageGenerated() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDScopeOfInfluenceListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDScopeOfInfluenceListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion

		#region Members

		/// <summary>
		/// Items to create.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ScopeOfInfluenceListCreateDataContract> EntitiesToCreate
		{
			// Returns the stored reference, not a copy.
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		
		/// <summary>
		/// Items to update.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ScopeOfInfluenceListUpdateDataContract> EntitiesToUpdate
		{
			// May be null when the update batch is left out.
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
		/// NonSerialized has no effect on how the data contract path fills extension data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements for round-tripping. This property is not part of the message
			// body.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
