/*
 * Represents a stored email alert group association as a serializer data contract with the same
 * four members as the create contract: name, optional alert group ID, optional email event type
 * and ID. EmailAlertGroupAssociationDataContract in Events derives from it, and that subclass is
 * what the CUD responses and the get-all and get-by-id responses return.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <remarks>
	/// DataContract name: "EmailAlertGroupAssociation"
	/// </remarks>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Events")]
	public partial class EmailAlertGroupAssociationDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _name;
	
		/// <summary>
		/// Optional, so an association read back may carry no alert group ID at all.
		/// </summary>
		private System.Nullable<long> _alertGroupId;
	
		private System.Nullable<AlneDex.CommonBusiness.Services.Contracts.Events.EmailEventTypeDataContract> _emailEventType;
	
		private long _id;
	
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Required members must appear when deserialising, or the DataContractSerializer throws.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		/// <summary>
		/// ID of the Email Alert Group this association belongs to
		/// </summary>
		/// <remarks>
		/// This member is a foreign key reference to the AlertGroup entity.
		/// </remarks>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> AlertGroupId
		{
			get
			{
				return _alertGroupId;
			}
			set
			{
				_alertGroupId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<AlneDex.CommonBusiness.Services.Contracts.Events.EmailEventTypeDataContract> EmailEventType
		{
			get
			{
				return _emailEventType;
			}
			set
			{
				_emailEventType = value;
			}
		}
		
		/// <summary>
		/// Also required; an item built without setting it reports an Id of 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
#pragma warning restore 1591
