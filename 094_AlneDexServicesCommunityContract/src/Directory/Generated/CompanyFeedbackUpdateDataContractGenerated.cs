using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    /// <summary>
    /// This class represents a data contract CompanyFeedbackUpdate.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyFeedbackUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// IsRequired is true on this member, so DataContractSerializer rejects an incoming message
        /// that omits the element; a null string is still written and read as an explicit nil.
        /// </summary>
        private string _userAuthorCode ;
        private string _companyAuthorCode ;
        private string _selectedCompany ;
        /// <summary>
        /// Nullable so that an absent element and an explicit false stay distinct; IsRequired is
        /// false, so a message without it leaves this null.
        /// </summary>
        private bool? _isDistinctCompaniesGroup ;
        private string _actNumber ;
        /// <summary>
        /// A non-nullable enum is always written; if never set it goes out as the enum's zero
        /// value, which must be a declared member or serialization fails.
        /// </summary>
        private CompanyFeedbackStateDataContract _state ;
        private CompanyFeedbackTypeDataContract _type ;
        /// <summary>
        /// Nullable enum: null means no sanction type was sent, which is different from the enum's
        /// zero value.
        /// </summary>
        private CompanyFeedbackSanctionTypeDataContract? _sanctionType ;
        private string _sanctionOtherTypeDescription ;
        private string _procedureRequest ;
        private string _procedureRequestReference ;
        private string _procurementContract ;
        private string _procurementContractReference ;
        private bool? _isWarrantiesApplied ;
        private string _motive ;
        /// <summary>
        /// All five dates are optional and nullable, so null means the element was absent from the
        /// message, not a minimum DateTime.
        /// </summary>
        private DateTime? _issueDate ;
        private DateTime? _endDate ;
        private DateTime? _publishedDate ;
        private DateTime? _modifiedDate ;
        private bool? _isConsideredForCalculation ;
        /// <summary>
        /// The amount and its currency code travel as separate optional members; nothing here
        /// checks that a fine value comes with a fine currency code.
        /// </summary>
        private decimal? _fineValue ;
        /// <summary>
        /// Paid amount has its own currency code, so it can differ from the fine's currency;
        /// compare the two only after checking both codes.
        /// </summary>
        private decimal? _paidValue ;
        /// <summary>
        /// Required and non-nullable: a caller that never sets it sends 0, which the serializer
        /// accepts as a present value.
        /// </summary>
        private long _id ;
        private string _fineCurrencyCode ;
        private string _paidCurrencyCode ;
        /// <summary>
        /// Required on the update form only; the read form has no version field, so the value must
        /// come from wherever the record was last read.
        /// </summary>
        private int _versionNumber ;
        /// <summary>
        /// NonSerialized keeps unknown members out of binary [Serializable] formatting;
        /// DataContractSerializer still fills and writes this through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField ;
        #endregion
        #region Data Contract members

        /// <summary>
        /// This property represents the value of the user author code. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        /// This property represents the value of the company author code. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        /// This property represents the value of the selected company. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        /// This property represents the value of the is distinct companies group. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the act number. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the feedback state. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public CompanyFeedbackStateDataContract State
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
        /// This property represents the value of the feedback type. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public CompanyFeedbackTypeDataContract Type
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
        /// This property represents the value of the sanction type. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public CompanyFeedbackSanctionTypeDataContract? SanctionType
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
        /// This property represents the value of the sanction other type description. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the procedure request. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the procedure request reference. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the procurement contract. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the procurement contract reference. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the is warranties applied. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the motive. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the issue date. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the end date. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the published date. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the modified date. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the is considered for calculation. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the fine value. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the paid value. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the feedback. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        /// This property represents the value of the fine currency code. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// This property represents the value of the paid currency code. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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

        /// <summary>
        /// This property represents the value of the version number. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// This property represents an extension data object, <see cref="System.Runtime.Serialization.ExtensionDataObject"/>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Holds elements this contract version does not know, so a round trip through an
                // older client keeps data added by a newer service.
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
