using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Request message for CUDTypeOfContractItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDTypeOfContractItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set. The reply for this operation returns the full item contract rather than
		/// the create contract.
		/// </summary>
		private CustomListDataContract<TypeOfContractItemCreateDataContract> _entitiesToCreate;
		/// <summary>
		/// Update entries use their own contract, separate from the create type.
		/// </summary>
		private CustomListDataContract<TypeOfContractItemUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions are keyed by Int64 id. Duplicates and overlap with updates are not checked
		/// here.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDTypeOfContractItemRequestMessage partial class.
		/// </summary>
		protected CUDTypeOfContractItemRequestMessageGenerated() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDTypeOfContractItemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDTypeOfContractItemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion

		#region Members

		/// <summary>
		/// Items to create.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<TypeOfContractItemCreateDataContract> EntitiesToCreate
		{
			// Returns the stored reference, so edits through it change this message.
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		
		/// <summary>
		/// Items to update.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<TypeOfContractItemUpdateDataContract> EntitiesToUpdate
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
		/// NonSerialized affects only formatters that honour it. The data contract path still uses
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Preserves unrecognised elements on a round trip. It is not a MessageBodyMember.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
