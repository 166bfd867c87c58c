using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Request message for CUDScopeOfInfluenceItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDScopeOfInfluenceItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Each list starts out null, not empty, and stays null unless set, so readers must treat a
		/// missing list as "nothing to do" for that operation.
		/// </summary>
		private CustomListDataContract<ScopeOfInfluenceItemCreateDataContract> _entitiesToCreate;
		/// <summary>
		/// The update list holds its own update contract type, separate from the create type, so
		/// the two batches cannot be mixed in one list.
		/// </summary>
		private CustomListDataContract<ScopeOfInfluenceItemUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions carry only Int64 ids. Nothing here rejects duplicates or ids that also appear
		/// in the update list.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDScopeOfInfluenceItemRequestMessage partial class.
		/// </summary>
		protected CUDScopeOfInfluenceItemRequestMessageGenerated() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDScopeOfInfluenceItemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDScopeOfInfluenceItemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion

		#region Members

		/// <summary>
		/// Items to create.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ScopeOfInfluenceItemCreateDataContract> EntitiesToCreate
		{
			// Returns the stored reference itself, so changes made through it change this message.
			get { return _entitiesToCreate; }
			// Stores the caller's list reference without copying it. Null is accepted and clears
			// the batch.
			set { _entitiesToCreate = value; }
		}
		
		/// <summary>
		/// Items to update.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ScopeOfInfluenceItemUpdateDataContract> EntitiesToUpdate
		{
			// May be null when the sender leaves out the update batch.
			get { return _entitiesToUpdate; }
			set { _entitiesToUpdate = value; }
		}
		
		/// <summary>
		/// Item IDs to delete.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<Int64> EntitiesToDelete
		{
			// May be null when the sender leaves out the delete batch. An empty list and null both
			// mean no deletions.
			get { return _entitiesToDelete; }
			set { _entitiesToDelete = value; }
		}
		
		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// NonSerialized applies only to formatters that honour it. DataContractSerializer fills
		/// this field through the IExtensibleDataObject interface regardless.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Holds elements the receiver did not recognise, so they can be written back out
			// unchanged. This property is not a MessageBodyMember.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
