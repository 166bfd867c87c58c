/*
 * Carries the fields of a ride update through a WCF data contract. RideUpdateDataContractGenerated
 * declares every field and its wire rules, and RideUpdateDataContract in the parent namespace adds
 * only the contract name RideUpdate. Each property is a plain get/set over its own private field
 * with no checks, so any value passes through unchanged, null strings included. DataMember
 * IsRequired marks which elements must be present when the contract is read. The nullable value
 * fields let optional numbers, flags and enums stay unset instead of defaulting to zero or false.
 * Incoming elements the contract does not know are held in ExtensionData so they can be written
 * back out.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	using AlneDex.Services.Community.Contracts.Rides;
	
	/// <summary>
	/// Both attributes apply. The DataContract serializer reads only members marked DataMember,
	/// while Serializable lets runtime formatters handle the fields directly, except the one marked
	/// NonSerialized.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/community/Rides")]
	public class RideUpdateDataContractGenerated : EntityDataContract , IExtensibleDataObject
	{
		#region attributes
		private string _name;
		
		private string _description;
		
		private string _replyUniqueIdentifier;
		
		private string _publicOperationCode;
		
		private string _publicOperationName;
		
		private string _supplierOwnerCode;
		
		private string _supplierUserCode;
		
		private string _questionairePdfFileId;
		
		private RideRequestsCUDListDataContract _rideRequests;
		
		/// <summary>
		/// Nullable, so it has three states (true, false or unset), and an absent or nil element
		/// stays null instead of reading as false.
		/// </summary>
		private System.Nullable<System.Boolean> _requiresAuthorization;
		
		/// <summary>
		/// A plain DateTime is never null, so an instance whose date was never set sends
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime _publishDate;
		
		private System.Nullable<RideAuthorizationTypeDataContract> _rideAuthorizationType;
		
		private System.Nullable<RideStateDataContract> _baseState;
		
		private System.Nullable<System.Int64> _publicOperationId;
		
		private System.Nullable<System.Int64> _vortalPackageId;
		
		/// <summary>
		/// Required and not nullable, so a new instance that is never given an Id sends 0.
		/// </summary>
		private System.Int64 _id;
		
		private string _mainClassificationCALVALIOCode;
		
		private string _mainClassificationCALVALIOVersion;
		
		private string _mainClassificationCALVALIONorm;
		
		private string _mainClassificationCALVALIODefaultCategoryCode;
		
		private string _uniqueIdentifier;
		
		private int _versionNumber;
		#endregion
		
		#region data member wrappers
		
		/// <summary>
		/// IsRequired = true makes reading fail when the Name element is missing; the setter adds
		/// no check on the value itself.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		
		[DataMember(IsRequired = true)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string ReplyUniqueIdentifier
		{
			get
			{
				return _replyUniqueIdentifier;
			}
			set
			{
				_replyUniqueIdentifier = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string PublicOperationCode
		{
			get
			{
				return _publicOperationCode;
			}
			set
			{
				_publicOperationCode = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string PublicOperationName
		{
			get
			{
				return _publicOperationName;
			}
			set
			{
				_publicOperationName = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string SupplierOwnerCode
		{
			get
			{
				return _supplierOwnerCode;
			}
			set
			{
				_supplierOwnerCode = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string SupplierUserCode
		{
			get
			{
				return _supplierUserCode;
			}
			set
			{
				_supplierUserCode = value;
			}
		}
		
		/// <summary>
		/// Optional: a message without this element leaves the field null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string QuestionairePdfFileId
		{
			get
			{
				return _questionairePdfFileId;
			}
			set
			{
				_questionairePdfFileId = value;
			}
		}
		
		/// <summary>
		/// Optional nested list contract that is null when absent, so code that reads it must check
		/// for null before walking it.
		/// </summary>
		[DataMember(IsRequired=false)]
		public RideRequestsCUDListDataContract RideRequests
		{
			get
			{
				return _rideRequests;
			}
			set
			{
				_rideRequests = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<System.Boolean> RequiresAuthorization
		{
			get
			{
				return _requiresAuthorization;
			}
			set
			{
				_requiresAuthorization = value;
			}
		}
		
		/// <summary>
		/// Required, so the element must appear on read. Unlike the nullable fields around it, it
		/// cannot express "no date".
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.DateTime PublishDate
		{
			get
			{
				return _publishDate;
			}
			set
			{
				_publishDate = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<RideAuthorizationTypeDataContract> RideAuthorizationType
		{
			get
			{
				return _rideAuthorizationType;
			}
			set
			{
				_rideAuthorizationType = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<RideStateDataContract> BaseState
		{
			get
			{
				return _baseState;
			}
			set
			{
				_baseState = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<System.Int64> PublicOperationId
		{
			get
			{
				return _publicOperationId;
			}
			set
			{
				_publicOperationId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<System.Int64> VortalPackageId
		{
			get
			{
				return _vortalPackageId;
			}
			set
			{
				_vortalPackageId = value;
			}
		}
		
		/// <summary>
		/// Required long, while PublicOperationId and VortalPackageId are nullable longs and may be
		/// left unset.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		
		[DataMember(IsRequired=false)]
		public string MainClassificationCALVALIOCode
		{
			get
			{
				return _mainClassificationCALVALIOCode;
			}
			set
			{
				_mainClassificationCALVALIOCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string MainClassificationCALVALIOVersion
		{
			get
			{
				return _mainClassificationCALVALIOVersion;
			}
			set
			{
				_mainClassificationCALVALIOVersion = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string MainClassificationCALVALIONorm
		{
			get
			{
				return _mainClassificationCALVALIONorm;
			}
			set
			{
				_mainClassificationCALVALIONorm = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string MainClassificationCALVALIODefaultCategoryCode
		{
			get
			{
				return _mainClassificationCALVALIODefaultCategoryCode;
			}
			set
			{
				_mainClassificationCALVALIODefaultCategoryCode = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Required int that holds 0 on a fresh instance until it is set.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		#endregion
		
		#region extensible data object members
		/// <summary>
		/// NonSerialized keeps the extension data out of runtime formatting. The DataContract
		/// serializer reaches it through the ExtensionData property of IExtensibleDataObject
		/// instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// On read, the DataContract serializer stores elements it does not recognise here, and on
		/// write it emits them again. A round trip through this contract therefore keeps fields it
		/// does not declare.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
		
	}
}

namespace AlneDex.Services.Community.Contracts.Rides
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Name sets the XML type name to RideUpdate in the same namespace as the base. The class
	/// declares no members, so every field comes from the base.
	/// </summary>
	[Serializable]
	[DataContract(Name="RideUpdate", Namespace="http://www.alnedex.pt/community/Rides")]
	public class RideUpdateDataContract : AlneDex.Services.Community.Contracts.Rides.Generated.RideUpdateDataContractGenerated
	{
	}
}
