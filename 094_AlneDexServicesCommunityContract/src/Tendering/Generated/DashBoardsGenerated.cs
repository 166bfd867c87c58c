using Fenlalio.CommonLibrary.SOA;

using System;
using System.Runtime.Serialization;
using System.Linq;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Class that represents the DataContract <code>AssignationHistoryCreate</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AssignationHistoryCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Optional item list. Null and an empty list are distinct on the wire.
		/// </summary>
		private AssignationHistoryItemCUDListDataContract _items;
		/// <summary>
		/// Not written by [Serializable] serialization, as in the other contracts here.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Required and non-nullable, so a new history record still sends an Id element.
		/// </summary>
		private long _id;
		/// <summary>
		/// Required string. The element must be present on input, though the setter accepts null or
		/// empty values.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// Nullable parent link. Absent deserializes to null.
		/// </summary>
		private long? _contractDetailAssignationHistoryId;
		
		///<summary>
		///Gets or sets the value of the field <code>Items</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public AssignationHistoryItemCUDListDataContract Items
		{
			get { return _items; }
			set
			{
				_items = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>Id</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>UniqueIdentifier</code>.
		///</summary>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set
			{
				_uniqueIdentifier = value;
			}
		}
		
		///<summary>
		///Gets or sets the value of the field <code>ContractDetailAssignationHistoryId</code>.
		///</summary>
		[DataMember(IsRequired=false)]
		public long? ContractDetailAssignationHistoryId
		{
			get { return _contractDetailAssignationHistoryId; }
			set
			{
				_contractDetailAssignationHistoryId = value;
			}
		}
		
		///<summary>
		///Gets or sets an object used for Forward-Compatible DataContracts.
		///</summary>
		public ExtensionDataObject ExtensionData
		{
			// Preserves unknown members of AssignationHistoryCreate across data contract round
			// trips.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Class that represents the DataContract <code>AssignationHistoryCreate</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Name = "AssignationHistoryCreate", Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AssignationHistoryCreateDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.AssignationHistoryCreateDataContractGenerated
	{
	}
	
	/// <summary>
	/// Class that represents the DataContract <code>AssignationHistoryCUDList</code> from the service <code>TenderingService</code>.
	/// </summary>
	[DataContract( Namespace="http://www.alnedex.example/community/Tendering" )]
	[Serializable]
	public class AssignationHistoryCUDListDataContract : CUDListDataContract<AssignationHistoryCreateDataContract, AssignationHistoryUpdateDataContract>
	{
	}
}
