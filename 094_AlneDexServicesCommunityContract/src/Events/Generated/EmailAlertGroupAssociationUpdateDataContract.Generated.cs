#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <remarks>
	/// DataContract name: "EmailAlertGroupAssociationUpdate"
	/// </remarks>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Events")]
	public partial class EmailAlertGroupAssociationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Required on the wire like the create contract; an update sends every member, not only
		/// changed ones.
		/// </summary>
		private string _name;
	
		/// <summary>
		/// Null means no group reference is sent.
		/// </summary>
		private System.Nullable<long> _alertGroupId;
	
		/// <summary>
		/// Nullable so an absent event type can be told apart from the enum default.
		/// </summary>
		private System.Nullable<AlneDex.CommonBusiness.Services.Contracts.Events.EmailEventTypeDataContract> _emailEventType;
	
		/// <summary>
		/// Required; left unset in code it sends 0.
		/// </summary>
		private long _id;
	
		/// <summary>
		/// Required int; unlike the create contract, updates must carry it. It defaults to 0 if
		/// never assigned.
		/// </summary>
		private int _versionNumber;
	
		/// <summary>
		/// Excluded from formatter serialization; unknown members round-trip through it.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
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
		
		/// <summary>
		/// Version number of the instance to be persisted.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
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
