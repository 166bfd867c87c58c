using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Request message for CUDSpecificLegalFrameworkList method.
	/// </summary>
	[MessageContract]
	public partial class CUDSpecificLegalFrameworkListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set. Each batch is optional on its own.
		/// </summary>
		private CustomListDataContract<SpecificLegalFrameworkListCreateDataContract> _entitiesToCreate;
		/// <summary>
		/// The update contract is separate from the create contract, so the two cannot be mixed.
		/// </summary>
		private CustomListDataContract<SpecificLegalFrameworkListUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Int64 ids only. Nothing here checks them against the update list.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDSpecificLegalFrameworkListRequestMessage partial class.
		/// </summary>
		protected CUDSpecificLegalFrameworkListRequestMessageGenerated() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDSpecificLegalFrameworkListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDSpecificLegalFrameworkListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion

		#region Members

		/// <summary>
		/// Items to create.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SpecificLegalFrameworkListCreateDataContract> EntitiesToCreate
		{
			// Returns the stored reference, not a copy.
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		
		/// <summary>
		/// Items to update.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SpecificLegalFrameworkListUpdateDataContract> EntitiesToUpdate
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
		/// NonSerialized does not stop DataContractSerializer from using ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Preserves unrecognised elements. It is not part of the message body.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
