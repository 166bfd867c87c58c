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
    public class RideDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Same members and required flags as the create contract. Changing one without the other
		/// makes the two diverge on the wire.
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
		/// Optional member, null when absent.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Rides.RideRequestsCUDListDataContract _rideRequests;

		/// <summary>
		/// Nullable so "not sent" stays distinct from false.
		/// </summary>
		private bool? _requiresAuthorization;

		/// <summary>
		/// Required. An unset value is DateTime.MinValue.
		/// </summary>
		private DateTime _publishDate;

		private AlneDex.Services.Community.Contracts.Rides.RideAuthorizationTypeDataContract? _rideAuthorizationType;

		/// <summary>
		/// Nullable enum. An absent value stays null, not the enum's zero value.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Rides.RideStateDataContract? _baseState;

		private long? _publicOperationId;

		private long? _vortalPackageId;

		/// <summary>
		/// Required long, 0 unless set.
		/// </summary>
		private long _id;

		private string _mainClassificationCALVALIOCode;

		private string _mainClassificationCALVALIOVersion;

		private string _mainClassificationCALVALIONorm;

		private string _mainClassificationCALVALIODefaultCategoryCode;

		private string _uniqueIdentifier;
		/// <summary>
		/// Excluded from binary serialization. It only carries unknown elements for the
		/// DataContract round-trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

        #region Public Properties

		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.Name. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.Description. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.ReplyUniqueIdentifier. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.PublicOperationCode. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.PublicOperationName. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.SupplierOwnerCode. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.SupplierUserCode. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.QuestionairePdfFileId. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.RideRequests. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.RequiresAuthorization. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.PublishDate. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.RideAuthorizationType. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.BaseState. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.PublicOperationId. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.VortalPackageId. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.Id. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.MainClassificationCALVALIOCode. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.MainClassificationCALVALIOVersion. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.MainClassificationCALVALIONorm. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.MainClassificationCALVALIODefaultCategoryCode. 
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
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
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDataContract.UniqueIdentifier. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
        /// Keeps elements this version does not recognise, so they survive a round trip.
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
