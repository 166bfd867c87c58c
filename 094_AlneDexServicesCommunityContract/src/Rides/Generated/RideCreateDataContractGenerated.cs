using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
    /// <summary>
    /// ATTENTION: YOU SHOULDN'T DIRECTLY CHANGE THIS FILE BY HAND BECAUSE THIS CLASS IS OVERWRITTEN BY THE CODE GENERATOR.
    /// PLEASE CHANGE THE CLASS OF THE NEXT LEVEL TO ADD/MODIFY BEHAVIOUR.
	/// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Rides")]
    public class RideCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Field order has no effect on serialization. The DataMember properties below set the wire
		/// contract.
		/// </summary>
		private string _name;

		private string _description;

		private string _replyUniqueIdentifier;

		private string _publicOperationCode;

		private string _publicOperationName;

		private string _supplierOwnerCode;

		private string _supplierUserCode;

		private string _questionairePdfFileId;

		/// <summary>
		/// Optional member. It stays null when the sender omits it, so readers must check for null
		/// before use.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Rides.RideRequestsCUDListDataContract _rideRequests;

		/// <summary>
		/// Nullable so that "not sent" stays distinct from false. Absent leaves it null.
		/// </summary>
		private bool? _requiresAuthorization;

		/// <summary>
		/// Required and non-nullable. Unless the sender supplies it, it stays DateTime.MinValue,
		/// 0001-01-01.
		/// </summary>
		private DateTime _publishDate;

		/// <summary>
		/// Nullable enum. An omitted value stays null instead of falling back to the enum's zero
		/// member.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Rides.RideAuthorizationTypeDataContract? _rideAuthorizationType;

		private AlneDex.Services.Community.Contracts.Rides.RideStateDataContract? _baseState;

		private long? _publicOperationId;

		private long? _vortalPackageId;

		/// <summary>
		/// Required non-nullable long. It defaults to 0 when the contract is built locally without
		/// setting it.
		/// </summary>
		private long _id;

		private string _mainClassificationCALVALIOCode;

		private string _mainClassificationCALVALIOVersion;

		private string _mainClassificationCALVALIONorm;

		private string _mainClassificationCALVALIODefaultCategoryCode;

		private string _uniqueIdentifier;

		/// <summary>
		/// NonSerialized keeps unknown-element data out of binary serialization. Only the
		/// DataContract serializer uses it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

        #region Public Properties

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.Name. 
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.Description. 
		/// </summary>
		[DataMember(IsRequired=true)]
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.ReplyUniqueIdentifier. 
		/// </summary>
		[DataMember(IsRequired=true)]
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.PublicOperationCode. 
		/// </summary>
		[DataMember(IsRequired=true)]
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.PublicOperationName. 
		/// </summary>
		[DataMember(IsRequired=true)]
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.SupplierOwnerCode. 
		/// </summary>
		[DataMember(IsRequired=true)]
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.SupplierUserCode. 
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.QuestionairePdfFileId. 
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.RideRequests. 
		/// </summary>
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Community.Contracts.Rides.RideRequestsCUDListDataContract RideRequests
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.RequiresAuthorization. 
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? RequiresAuthorization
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.PublishDate. 
		/// </summary>
		[DataMember(IsRequired=true)]
		public DateTime PublishDate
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.RideAuthorizationType. 
		/// </summary>
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Community.Contracts.Rides.RideAuthorizationTypeDataContract? RideAuthorizationType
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.BaseState. 
		/// </summary>
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Community.Contracts.Rides.RideStateDataContract? BaseState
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.PublicOperationId. 
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? PublicOperationId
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.VortalPackageId. 
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? VortalPackageId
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.Id. 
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.MainClassificationCALVALIOCode. 
		/// </summary>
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.MainClassificationCALVALIOVersion. 
		/// </summary>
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.MainClassificationCALVALIONorm. 
		/// </summary>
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.MainClassificationCALVALIODefaultCategoryCode. 
		/// </summary>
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

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideCreateDataContract.UniqueIdentifier. 
		/// </summary>
		[DataMember(IsRequired=true)]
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

		#endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// Keeps elements this version does not know about, so newer senders' data survives a read
        /// and write cycle.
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
		#endregion

	}
}
