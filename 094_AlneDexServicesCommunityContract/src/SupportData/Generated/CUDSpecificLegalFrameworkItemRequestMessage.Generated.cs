using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	/// <summary>
	/// Request message for CUDSpecificLegalFrameworkItem method.
	/// </summary>
	[MessageContract]
	public partial class CUDSpecificLegalFrameworkItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until set. The create list uses the create contract, and the reply returns the full
		/// item contract instead.
		/// </summary>
		private CustomListDataContract<SpecificLegalFrameworkItemCreateDataContract> _entitiesToCreate;
		/// <summary>
		/// Update entries have their own contract type, separate from the create type.
		/// </summary>
		private CustomListDataContract<SpecificLegalFrameworkItemUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions are keyed by Int64 id only. Duplicates are not filtered here.
		/// </summary>
		private CustomListDataContract<Int64> _entitiesToDelete;

		#region C'tors

		/// <summary>
		/// Protected constructor. Cannot be called directly, see CUDSpecificLegalFrameworkItemRequestMessage partial class.
		/// </summary>
		protected CUDSpecificLegalFrameworkItemRequestMessageGenerated() {}

		/// <summary>
		/// Constructor accepting IRequestCaller.
		/// </summary>
		/// <param name="reqCaller">Requet caller</param>
		public CUDSpecificLegalFrameworkItemRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		
		/// <summary>
		/// Constructor accepting RequestMessageInfo.
		/// </summary>
		/// <param name="reqInfo">Request information.</param>
		public CUDSpecificLegalFrameworkItemRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		#endregion

		#region Members

		/// <summary>
		/// Items to create.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SpecificLegalFrameworkItemCreateDataContract> EntitiesToCreate
		{
			// Returns the stored reference, so edits through it change this message.
			get { return _entitiesToCreate; }
			set { _entitiesToCreate = value; }
		}
		
		/// <summary>
		/// Items to update.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<SpecificLegalFrameworkItemUpdateDataContract> EntitiesToUpdate
		{
			// May be null when the sender leaves out updates.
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
			// Round-trips elements this version does not know about. It is not a
			// MessageBodyMember.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
