/*
 * Describes a new email alert group association for the DataContractSerializer: a name, an
 * optional alert group ID, an optional email event type and an ID.
 * EmailAlertGroupAssociationCreateDataContract in Events subclasses it and supplies the contract
 * name, and that subclass is the item type of the create lists in the CUD request.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <remarks>
	/// DataContract name: "EmailAlertGroupAssociationCreate"
	/// </remarks>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Events")]
	public partial class EmailAlertGroupAssociationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _name;
	
		private System.Nullable<long> _alertGroupId;
	
		/// <summary>
		/// Nullable&lt;T&gt; only takes value types, so EmailEventTypeDataContract is a struct or
		/// enum; null means no event type was sent.
		/// </summary>
		private System.Nullable<AlneDex.CommonBusiness.Services.Contracts.Events.EmailEventTypeDataContract> _emailEventType;
	
		private long _id;
	
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired rejects a message with no Name element; a null name is still written as a nil
		/// element.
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
		/// A long defaults to 0, so an unset Id is sent as 0 rather than omitted.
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
