/*
 * Holds the fields sent when a company feedback record is created: author and company codes,
 * state, type and optional sanction details, procedure and contract references, dates, fine and
 * paid amounts with currency codes, and an Id. Each property reads or writes one private field
 * with no validation and no link to any other member. UserAuthorCode, CompanyAuthorCode,
 * SelectedCompany, State, Type and Id are required, so incoming XML missing any of them fails
 * deserialization. Every other member is optional and keeps its default (null) when absent.
 * ExtensionData keeps unrecognised elements so a round trip does not drop them.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
	#region CompanyFeedbackCreateDataContractGenerated

	    /// <summary>
    /// Data Contract representing CompanyFeedback
    /// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CompanyFeedbackCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        #region Global Variables
		
		/// <summary>
		/// Required strings must appear as elements, but null still passes: with EmitDefaultValue
		/// left at true, null is written as an explicit nil element, and that satisfies IsRequired
		/// on read.
		/// </summary>
		private string _userAuthorCode;
		private string _companyAuthorCode;
		private string _selectedCompany;
		/// <summary>
		/// Nullable bool gives three states: true, false, or null when the element is omitted.
		/// </summary>
		private bool? _isDistinctCompaniesGroup;
		private string _actNumber;
		/// <summary>
		/// State and Type are required and declared without '?', so they are always written, even
		/// when never assigned.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackStateDataContract _state;
		private AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract _type;
		/// <summary>
		/// The '?' makes SanctionType a nullable value type, so it can be absent; nothing here
		/// requires it to be set when SanctionOtherTypeDescription is.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract? _sanctionType;
		private string _sanctionOtherTypeDescription;
		/// <summary>
		/// Each of these text members and its matching Reference member are separate optional
		/// strings; setting one does not set or check the other.
		/// </summary>
		private string _procedureRequest;
		private string _procedureRequestReference;
		private string _procurementContract;
		private string _procurementContractReference;
		private bool? _isWarrantiesApplied;
		private string _motive;
		/// <summary>
		/// The four dates are optional nullable DateTimes. No check keeps IssueDate before EndDate
		/// or relates PublishedDate and ModifiedDate to them.
		/// </summary>
		private DateTime? _issueDate;
		private DateTime? _endDate;
		private DateTime? _publishedDate;
		private DateTime? _modifiedDate;
		/// <summary>
		/// Optional tri-state flag; null means it was not sent, which differs from false.
		/// </summary>
		private bool? _isConsideredForCalculation;
		/// <summary>
		/// Amounts are nullable decimals, kept apart from FineCurrencyCode and PaidCurrencyCode
		/// below. A FineValue of 100.50 with no FineCurrencyCode is accepted as is, because nothing
		/// pairs an amount with its code.
		/// </summary>
		private decimal? _fineValue;
		private decimal? _paidValue;
		/// <summary>
		/// Required and non-nullable, so an Id that was never assigned is sent as 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// Currency codes are free strings, stored without format or length checks.
		/// </summary>
		private string _fineCurrencyCode;
		private string _paidCurrencyCode;
		
        /// <summary>
        /// Skipped by binary serialization of this [Serializable] type; filled and read only by the
        /// data contract serializer through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        #region DataMemberAttribute
	    
	    
		/// <summary>
		/// Property: "UserAuthorCode"
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UserAuthorCode
		{
			get
			{
				return _userAuthorCode;
			}
			set
			{
				_userAuthorCode = value;
			}
		}
		
		/// <summary>
		/// Property: "CompanyAuthorCode"
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyAuthorCode
		{
			get
			{
				return _companyAuthorCode;
			}
			set
			{
				_companyAuthorCode = value;
			}
		}
		
		/// <summary>
		/// Property: "SelectedCompany"
		/// </summary>
		[DataMember(IsRequired = true)]
		public string SelectedCompany
		{
			get
			{
				return _selectedCompany;
			}
			set
			{
				_selectedCompany = value;
			}
		}
		
		/// <summary>
		/// Property: "IsDistinctCompaniesGroup"
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? IsDistinctCompaniesGroup
		{
			get
			{
				return _isDistinctCompaniesGroup;
			}
			set
			{
				_isDistinctCompaniesGroup = value;
			}
		}
		
		/// <summary>
		/// Property: "ActNumber"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ActNumber
		{
			get
			{
				return _actNumber;
			}
			set
			{
				_actNumber = value;
			}
		}
		
		/// <summary>
		/// Property: "State"
		/// </summary>
		[DataMember(IsRequired = true)]
		public AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackStateDataContract State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}
		
		/// <summary>
		/// Property: "Type"
		/// </summary>
		[DataMember(IsRequired = true)]
		public AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackTypeDataContract Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		
		/// <summary>
		/// Property: "SanctionType"
		/// </summary>
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Community.Contracts.Directory.CompanyFeedbackSanctionTypeDataContract? SanctionType
		{
			get
			{
				return _sanctionType;
			}
			set
			{
				_sanctionType = value;
			}
		}
		
		/// <summary>
		/// Property: "SanctionOtherTypeDescription"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string SanctionOtherTypeDescription
		{
			get
			{
				return _sanctionOtherTypeDescription;
			}
			set
			{
				_sanctionOtherTypeDescription = value;
			}
		}
		
		/// <summary>
		/// Property: "ProcedureRequest"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ProcedureRequest
		{
			get
			{
				return _procedureRequest;
			}
			set
			{
				_procedureRequest = value;
			}
		}
		
		/// <summary>
		/// Property: "ProcedureRequestReference"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ProcedureRequestReference
		{
			get
			{
				return _procedureRequestReference;
			}
			set
			{
				_procedureRequestReference = value;
			}
		}
		
		/// <summary>
		/// Property: "ProcurementContract"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ProcurementContract
		{
			get
			{
				return _procurementContract;
			}
			set
			{
				_procurementContract = value;
			}
		}
		
		/// <summary>
		/// Property: "ProcurementContractReference"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ProcurementContractReference
		{
			get
			{
				return _procurementContractReference;
			}
			set
			{
				_procurementContractReference = value;
			}
		}
		
		/// <summary>
		/// Property: "IsWarrantiesApplied"
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? IsWarrantiesApplied
		{
			get
			{
				return _isWarrantiesApplied;
			}
			set
			{
				_isWarrantiesApplied = value;
			}
		}
		
		/// <summary>
		/// Property: "Motive"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Motive
		{
			get
			{
				return _motive;
			}
			set
			{
				_motive = value;
			}
		}
		
		/// <summary>
		/// Property: "IssueDate"
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? IssueDate
		{
			get
			{
				return _issueDate;
			}
			set
			{
				_issueDate = value;
			}
		}
		
		/// <summary>
		/// Property: "EndDate"
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? EndDate
		{
			get
			{
				return _endDate;
			}
			set
			{
				_endDate = value;
			}
		}
		
		/// <summary>
		/// Property: "PublishedDate"
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? PublishedDate
		{
			get
			{
				return _publishedDate;
			}
			set
			{
				_publishedDate = value;
			}
		}
		
		/// <summary>
		/// Property: "ModifiedDate"
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? ModifiedDate
		{
			get
			{
				return _modifiedDate;
			}
			set
			{
				_modifiedDate = value;
			}
		}
		
		/// <summary>
		/// Property: "IsConsideredForCalculation"
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? IsConsideredForCalculation
		{
			get
			{
				return _isConsideredForCalculation;
			}
			set
			{
				_isConsideredForCalculation = value;
			}
		}
		
		/// <summary>
		/// Property: "FineValue"
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? FineValue
		{
			get
			{
				return _fineValue;
			}
			set
			{
				_fineValue = value;
			}
		}
		
		/// <summary>
		/// Property: "PaidValue"
		/// </summary>
		[DataMember(IsRequired = false)]
		public decimal? PaidValue
		{
			get
			{
				return _paidValue;
			}
			set
			{
				_paidValue = value;
			}
		}
		
		/// <summary>
		/// Property: "Id"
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
		
		/// <summary>
		/// Property: "FineCurrencyCode"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string FineCurrencyCode
		{
			get
			{
				return _fineCurrencyCode;
			}
			set
			{
				_fineCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// Property: "PaidCurrencyCode"
		/// </summary>
		[DataMember(IsRequired = false)]
		public string PaidCurrencyCode
		{
			get
			{
				return _paidCurrencyCode;
			}
			set
			{
				_paidCurrencyCode = value;
			}
		}
		#endregion
        
        #region IExtensibleDataObject
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        
        
        #endregion
        
        #region Constructors
        /// <summary>
        /// Only calls the EntityDataContract constructor: the required State and Type start at
        /// their type defaults, and every nullable member starts null.
        /// </summary>
        public CompanyFeedbackCreateDataContractGenerated() : base()
		{
		}
		
		#endregion
	}	
	#endregion
}
