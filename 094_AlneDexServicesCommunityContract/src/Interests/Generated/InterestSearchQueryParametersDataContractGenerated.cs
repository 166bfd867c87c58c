namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    
    
    /// <summary>
    /// Data contract for InterestSearchQueryParameters
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search { get; set; }

        
        /// <summary>
        /// The two bool flags and Code are the only required members. The bools always serialize,
        /// defaulting to false, so leaving them unset still passes the required check.
        /// </summary>
        private bool _inAdminMode;
        private bool _isSystemAdministrator;
        /// <summary>
        /// Required as an element, but a null string is still written as nil and passes, because
        /// the check covers only presence.
        /// </summary>
        private string _code;
        private string _reference;
        private string _title;
        private string _description;
        /// <summary>
        /// Every filter from here down is optional and nullable. Null means the member is sent as
        /// nil instead of with a default enum or numeric value.
        /// </summary>
        private System.Nullable<InterestScopeDataContract> _scope;
        private System.Nullable<BaseStateDataContract> _state;
        private string _createdBy;
        /// <summary>
        /// CreatedOn sits alongside the CreateDateFrom/CreateDateTo pair. The three are independent
        /// members, and nothing here checks that From is not later than To.
        /// </summary>
        private System.Nullable<System.DateTime> _createdOn;
        private System.Nullable<System.DateTime> _createDateFrom;
        private System.Nullable<System.DateTime> _createDateTo;
        /// <summary>
        /// A single nullable decimal despite the name "Between". Only one value travels in this
        /// member.
        /// </summary>
        private System.Nullable<decimal> _targetPriceBetween;
        private string _businessProcess;
        private string _country;
        private string _buyer;
        private string _categoryCode;
        private string _market;
        private string _procedureProfileType;
        private string _mainCategoryCALVALIO;
        private string _mainCategoryLocation;
        private string _vAT;
        /// <summary>
        /// The enum comes from the Companies contracts namespace, so changes to that enum affect
        /// this search contract too.
        /// </summary>
        private System.Nullable<AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract> _creationType;
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs. No ordering or range between them is
        /// enforced in this type.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        private System.Nullable<InterestSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Extension data is excluded from [Serializable] formatting and kept only through the
        /// data-contract path.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Get or sets the InAdminMode for this dataContract
        /// InAdminMode - Type: bool
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool InAdminMode
        {
            // Setter stores the value as given. Any authorization meaning of this flag is decided
            // by whoever reads it.
            get
            {
                return this._inAdminMode;
            }
            set
            {
                this._inAdminMode = value;
            }
        }
        
        /// <summary>
        /// Get or sets the IsSystemAdministrator for this dataContract
        /// IsSystemAdministrator - Type: bool
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSystemAdministrator
        {
            get
            {
                return this._isSystemAdministrator;
            }
            set
            {
                this._isSystemAdministrator = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Code for this dataContract
        /// Code - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Reference for this dataContract
        /// Reference - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Title for this dataContract
        /// Title - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Description for this dataContract
        /// Description - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Scope for this dataContract
        /// Scope - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<InterestScopeDataContract> Scope
        {
            get
            {
                return this._scope;
            }
            set
            {
                this._scope = value;
            }
        }
        
        /// <summary>
        /// Get or sets the State for this dataContract
        /// State - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BaseStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Get or sets the CreatedBy for this dataContract
        /// CreatedBy - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreatedBy
        {
            get
            {
                return this._createdBy;
            }
            set
            {
                this._createdBy = value;
            }
        }
        
        /// <summary>
        /// Get or sets the CreatedOn for this dataContract
        /// CreatedOn - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this._createdOn;
            }
            set
            {
                this._createdOn = value;
            }
        }
        
        /// <summary>
        /// Get or sets the CreateDateFrom for this dataContract
        /// CreateDateFrom - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom
        {
            get
            {
                return this._createDateFrom;
            }
            set
            {
                this._createDateFrom = value;
            }
        }
        
        /// <summary>
        /// Get or sets the CreateDateTo for this dataContract
        /// CreateDateTo - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo
        {
            get
            {
                return this._createDateTo;
            }
            set
            {
                this._createDateTo = value;
            }
        }
        
        /// <summary>
        /// Get or sets the TargetPriceBetween for this dataContract
        /// TargetPriceBetween - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TargetPriceBetween
        {
            get
            {
                return this._targetPriceBetween;
            }
            set
            {
                this._targetPriceBetween = value;
            }
        }
        
        /// <summary>
        /// Get or sets the BusinessProcess for this dataContract
        /// BusinessProcess - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessProcess
        {
            get
            {
                return this._businessProcess;
            }
            set
            {
                this._businessProcess = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Country for this dataContract
        /// Country - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Country
        {
            get
            {
                return this._country;
            }
            set
            {
                this._country = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Buyer for this dataContract
        /// Buyer - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Buyer
        {
            get
            {
                return this._buyer;
            }
            set
            {
                this._buyer = value;
            }
        }
        
        /// <summary>
        /// Get or sets the CategoryCode for this dataContract
        /// CategoryCode - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryCode
        {
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }
        }
        
        /// <summary>
        /// Get or sets the Market for this dataContract
        /// Market - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Market
        {
            get
            {
                return this._market;
            }
            set
            {
                this._market = value;
            }
        }
        
        /// <summary>
        /// Get or sets the ProcedureProfileType for this dataContract
        /// ProcedureProfileType - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileType
        {
            get
            {
                return this._procedureProfileType;
            }
            set
            {
                this._procedureProfileType = value;
            }
        }
        
        /// <summary>
        /// Get or sets the MainCategoryCALVALIO for this dataContract
        /// MainCategoryCALVALIO - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainCategoryCALVALIO
        {
            get
            {
                return this._mainCategoryCALVALIO;
            }
            set
            {
                this._mainCategoryCALVALIO = value;
            }
        }
        
        /// <summary>
        /// Get or sets the MainCategoryLocation for this dataContract
        /// MainCategoryLocation - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainCategoryLocation
        {
            get
            {
                return this._mainCategoryLocation;
            }
            set
            {
                this._mainCategoryLocation = value;
            }
        }
        
        /// <summary>
        /// Get or sets the VAT for this dataContract
        /// VAT - Type: string
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        /// <summary>
        /// Get or sets the CreationType for this dataContract
        /// CreationType - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract> CreationType
        {
            get
            {
                return this._creationType;
            }
            set
            {
                this._creationType = value;
            }
        }
        
        /// <summary>
        /// Get or sets the StartIdx for this dataContract
        /// StartIdx - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            // No check against EndIdx. Start greater than End, or negative values, reach the
            // service unchanged.
            set
            {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// Get or sets the EndIdx for this dataContract
        /// EndIdx - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Get or sets the OrderParam for this dataContract
        /// OrderParam - Type: Nullable`1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<InterestSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Preserves unknown elements from newer parameter versions so a forwarded query keeps
        /// them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
namespace AlneDex.Services.Community.Contracts.Interests
{
    using System;
    
    
    /// <summary>
    /// Data contract for InterestSearchQueryParameters
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="InterestSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Interests.Generated.InterestSearchQueryParametersDataContractGenerated
    {
    }
}
