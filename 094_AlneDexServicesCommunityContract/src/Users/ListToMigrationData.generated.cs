/*
 * Defines three data contracts for the same migration-list record: a create shape, a read shape
 * and an update shape. It also defines a create/update batch type built on the generic
 * CUDListDataContract over the create and update shapes. The create and read shapes carry the same
 * eleven members with the same types and required flags. The update shape adds VersionNumber. Each
 * shape pairs a partial base in the Generated namespace, whose contract name is its class name
 * because none is set, with a partial subclass that sets a short Name such as
 * ListToMigrationCreate. The batch type sets no Name. No message contracts are declared here.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
	
	#region Data Contracts
	namespace Generated
	{
	/// <summary>
	/// ListToMigrationCreateDataContractGenerated Class.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.platform.example/community/Users")]
	public partial class ListToMigrationCreateDataContractGenerated : EntityDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// Both GUID values travel as strings, so their format is not enforced by these types. Any
		/// string, including empty or null, passes through.
		/// </summary>
		private string _userGUID;
		private string _entRegGUID;
		/// <summary>
		/// Nullable ints with IsRequired=false, so an absent element leaves null, which stays
		/// distinct from an explicit zero. For example, a record sent without a ProductId element
		/// reads ProductId == null, not 0.
		/// </summary>
		private System.Int32? _roleId;
		private System.Int32? _productId;
		/// <summary>
		/// Role and RoleId are independent members, and nothing in this class keeps them consistent
		/// with each other.
		/// </summary>
		private string _role;
		private string _companyId;
		private string _service;
		/// <summary>
		/// MainUser and Id are the only required members in this shape, so a payload missing either
		/// one fails deserialization. The other nine members may be absent.
		/// </summary>
		private System.Boolean _mainUser;
		/// <summary>
		/// Non-nullable Int64, so a new instance starts with Id 0. Because the member is required,
		/// it is always present in the output, even when it is 0.
		/// </summary>
		private System.Int64 _id;
		/// <summary>
		/// Either link id can be null independently of the other, so a record may carry both, one
		/// or neither.
		/// </summary>
		private System.Int64? _companyListToMigrationId;
		private System.Int64? _userListToMigrationId;
		/// <summary>
		/// Excluded from [Serializable] formatting; the DataContractSerializer handles this bag
		/// through the ExtensionData property instead.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Public Properties
		/// <summary>Property that gets/sets the UserGUID.</summary>
		[DataMember(IsRequired = false)]
		public string UserGUID
		{
			get
			{
				return _userGUID;
			}
			set
			{
				_userGUID = value;
			}
		}
		/// <summary>Property that gets/sets the EntRegGUID.</summary>
		[DataMember(IsRequired = false)]
		public string EntRegGUID
		{
			get
			{
				return _entRegGUID;
			}
			set
			{
				_entRegGUID = value;
			}
		}
		/// <summary>Property that gets/sets the RoleId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int32? RoleId
		{
			get
			{
				return _roleId;
			}
			set
			{
				_roleId = value;
			}
		}
		/// <summary>Property that gets/sets the ProductId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int32? ProductId
		{
			get
			{
				return _productId;
			}
			set
			{
				_productId = value;
			}
		}
		/// <summary>Property that gets/sets the Role.</summary>
		[DataMember(IsRequired = false)]
		public string Role
		{
			get
			{
				return _role;
			}
			set
			{
				_role = value;
			}
		}
		/// <summary>Property that gets/sets the CompanyId.</summary>
		[DataMember(IsRequired = false)]
		public string CompanyId
		{
			get
			{
				return _companyId;
			}
			set
			{
				_companyId = value;
			}
		}
		/// <summary>Property that gets/sets the Service.</summary>
		[DataMember(IsRequired = false)]
		public string Service
		{
			get
			{
				return _service;
			}
			set
			{
				_service = value;
			}
		}
		/// <summary>Property that gets/sets the MainUser.</summary>
		[DataMember(IsRequired = true)]
		public System.Boolean MainUser
		{
			// Non-nullable bool, so an unset create record sends false rather than omitting the
			// member.
			get
			{
				return _mainUser;
			}
			set
			{
				_mainUser = value;
			}
		}
		/// <summary>Property that gets/sets the Id.</summary>
		[DataMember(IsRequired = true)]
		public System.Int64 Id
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
		/// <summary>Property that gets/sets the CompanyListToMigrationId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int64? CompanyListToMigrationId
		{
			get
			{
				return _companyListToMigrationId;
			}
			set
			{
				_companyListToMigrationId = value;
			}
		}
		/// <summary>Property that gets/sets the UserListToMigrationId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int64? UserListToMigrationId
		{
			get
			{
				return _userListToMigrationId;
			}
			set
			{
				_userListToMigrationId = value;
			}
		}
		/// <summary>
		/// The serializer fills this bag with elements this shape does not declare, such as a
		/// member added by a newer peer. It writes them back when this object is serialized again.
		/// </summary>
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
		#endregion //Public Properties
	}
	}
	/// <summary>
	/// ListToMigrationCreateDataContract Class.
	/// </summary>
	[Serializable]
	[DataContract(Name="ListToMigrationCreate", Namespace = "http://www.platform.example/community/Users")]
	public partial class ListToMigrationCreateDataContract : Generated.ListToMigrationCreateDataContractGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Public Properties
		#endregion //Public Properties
	}
	/// <summary>
	/// ListToMigrationCUDListDataContract Class.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.platform.example/community/Users")]
	public partial class ListToMigrationCUDListDataContract : CUDListDataContract<ListToMigrationCreateDataContract, ListToMigrationUpdateDataContract>
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Public Properties
		#endregion //Public Properties
	}
	namespace Generated
	{
	/// <summary>
	/// ListToMigrationDataContractGenerated Class.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.platform.example/community/Users")]
	public partial class ListToMigrationDataContractGenerated : EntityDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// The read shape repeats the create shape's members, types and required flags exactly. A
		/// change to one must be mirrored in the other, or the two contracts will differ on the
		/// wire.
		/// </summary>
		private string _userGUID;
		private string _entRegGUID;
		private System.Int32? _roleId;
		private System.Int32? _productId;
		private string _role;
		private string _companyId;
		private string _service;
		private System.Boolean _mainUser;
		/// <summary>
		/// Required here as in the create shape, so a read record without an Id element fails
		/// deserialization instead of yielding 0.
		/// </summary>
		private System.Int64 _id;
		private System.Int64? _companyListToMigrationId;
		private System.Int64? _userListToMigrationId;
		/// <summary>
		/// Same NonSerialized handling as the create shape: binary formatting drops unknown
		/// elements, while DataContract round trips keep them.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Public Properties
		/// <summary>Property that gets/sets the UserGUID.</summary>
		[DataMember(IsRequired = false)]
		public string UserGUID
		{
			get
			{
				return _userGUID;
			}
			set
			{
				_userGUID = value;
			}
		}
		/// <summary>Property that gets/sets the EntRegGUID.</summary>
		[DataMember(IsRequired = false)]
		public string EntRegGUID
		{
			get
			{
				return _entRegGUID;
			}
			set
			{
				_entRegGUID = value;
			}
		}
		/// <summary>Property that gets/sets the RoleId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int32? RoleId
		{
			get
			{
				return _roleId;
			}
			set
			{
				_roleId = value;
			}
		}
		/// <summary>Property that gets/sets the ProductId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int32? ProductId
		{
			get
			{
				return _productId;
			}
			set
			{
				_productId = value;
			}
		}
		/// <summary>Property that gets/sets the Role.</summary>
		[DataMember(IsRequired = false)]
		public string Role
		{
			get
			{
				return _role;
			}
			set
			{
				_role = value;
			}
		}
		/// <summary>Property that gets/sets the CompanyId.</summary>
		[DataMember(IsRequired = false)]
		public string CompanyId
		{
			get
			{
				return _companyId;
			}
			set
			{
				_companyId = value;
			}
		}
		/// <summary>Property that gets/sets the Service.</summary>
		[DataMember(IsRequired = false)]
		public string Service
		{
			get
			{
				return _service;
			}
			set
			{
				_service = value;
			}
		}
		/// <summary>Property that gets/sets the MainUser.</summary>
		[DataMember(IsRequired = true)]
		public System.Boolean MainUser
		{
			get
			{
				return _mainUser;
			}
			set
			{
				_mainUser = value;
			}
		}
		/// <summary>Property that gets/sets the Id.</summary>
		[DataMember(IsRequired = true)]
		public System.Int64 Id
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
		/// <summary>Property that gets/sets the CompanyListToMigrationId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int64? CompanyListToMigrationId
		{
			get
			{
				return _companyListToMigrationId;
			}
			set
			{
				_companyListToMigrationId = value;
			}
		}
		/// <summary>Property that gets/sets the UserListToMigrationId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int64? UserListToMigrationId
		{
			get
			{
				return _userListToMigrationId;
			}
			set
			{
				_userListToMigrationId = value;
			}
		}
		/// <summary>
		/// Keeps unknown elements of a read record so that a client passing the record along does
		/// not lose them.
		/// </summary>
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
		#endregion //Public Properties
	}
	}
	/// <summary>
	/// ListToMigrationDataContract Class.
	/// </summary>
	[Serializable]
	[DataContract(Name="ListToMigration", Namespace = "http://www.platform.example/community/Users")]
	public partial class ListToMigrationDataContract : Generated.ListToMigrationDataContractGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Public Properties
		#endregion //Public Properties
	}
	namespace Generated
	{
	/// <summary>
	/// ListToMigrationUpdateDataContractGenerated Class.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.platform.example/community/Users")]
	public partial class ListToMigrationUpdateDataContractGenerated : EntityDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// The update shape repeats every create/read member with identical required flags before
		/// adding VersionNumber.
		/// </summary>
		private string _userGUID;
		private string _entRegGUID;
		private System.Int32? _roleId;
		private System.Int32? _productId;
		private string _role;
		private string _companyId;
		private string _service;
		private System.Boolean _mainUser;
		/// <summary>
		/// Id is required in updates as well, so an update payload that omits it fails
		/// deserialization.
		/// </summary>
		private System.Int64 _id;
		private System.Int64? _companyListToMigrationId;
		private System.Int64? _userListToMigrationId;
		/// <summary>
		/// Required and non-nullable, so every update payload must carry VersionNumber. A
		/// default-constructed update sends 0.
		/// </summary>
		private System.Int32 _versionNumber;
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Public Properties
		/// <summary>Property that gets/sets the UserGUID.</summary>
		[DataMember(IsRequired = false)]
		public string UserGUID
		{
			get
			{
				return _userGUID;
			}
			set
			{
				_userGUID = value;
			}
		}
		/// <summary>Property that gets/sets the EntRegGUID.</summary>
		[DataMember(IsRequired = false)]
		public string EntRegGUID
		{
			get
			{
				return _entRegGUID;
			}
			set
			{
				_entRegGUID = value;
			}
		}
		/// <summary>Property that gets/sets the RoleId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int32? RoleId
		{
			get
			{
				return _roleId;
			}
			set
			{
				_roleId = value;
			}
		}
		/// <summary>Property that gets/sets the ProductId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int32? ProductId
		{
			get
			{
				return _productId;
			}
			set
			{
				_productId = value;
			}
		}
		/// <summary>Property that gets/sets the Role.</summary>
		[DataMember(IsRequired = false)]
		public string Role
		{
			get
			{
				return _role;
			}
			set
			{
				_role = value;
			}
		}
		/// <summary>Property that gets/sets the CompanyId.</summary>
		[DataMember(IsRequired = false)]
		public string CompanyId
		{
			get
			{
				return _companyId;
			}
			set
			{
				_companyId = value;
			}
		}
		/// <summary>Property that gets/sets the Service.</summary>
		[DataMember(IsRequired = false)]
		public string Service
		{
			get
			{
				return _service;
			}
			set
			{
				_service = value;
			}
		}
		/// <summary>Property that gets/sets the MainUser.</summary>
		[DataMember(IsRequired = true)]
		public System.Boolean MainUser
		{
			get
			{
				return _mainUser;
			}
			set
			{
				_mainUser = value;
			}
		}
		/// <summary>Property that gets/sets the Id.</summary>
		[DataMember(IsRequired = true)]
		public System.Int64 Id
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
		/// <summary>Property that gets/sets the CompanyListToMigrationId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int64? CompanyListToMigrationId
		{
			get
			{
				return _companyListToMigrationId;
			}
			set
			{
				_companyListToMigrationId = value;
			}
		}
		/// <summary>Property that gets/sets the UserListToMigrationId.</summary>
		[DataMember(IsRequired = false)]
		public System.Int64? UserListToMigrationId
		{
			get
			{
				return _userListToMigrationId;
			}
			set
			{
				_userListToMigrationId = value;
			}
		}
		/// <summary>Property that gets/sets the VersionNumber.</summary>
		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber
		{
			// Plain field access with no checks, so any Int32 value, including negative values, is
			// accepted and sent.
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		/// <summary>
		/// Keeps unknown update elements for re-serialization, as in the other two shapes.
		/// </summary>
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
		#endregion //Public Properties
	}
	}
	/// <summary>
	/// ListToMigrationUpdateDataContract Class.
	/// </summary>
	[Serializable]
	[DataContract(Name="ListToMigrationUpdate", Namespace = "http://www.platform.example/community/Users")]
	public partial class ListToMigrationUpdateDataContract : Generated.ListToMigrationUpdateDataContractGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Public Properties
		#endregion //Public Properties
	}
	#endregion //Data Contracts
	#region Message Contracts
	#endregion //Message Contracts
}
