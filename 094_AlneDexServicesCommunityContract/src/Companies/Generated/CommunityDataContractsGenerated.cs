/*
 * Describes the wire shapes for three message pairs: a settings record fetched by Id, trust rows
 * fetched for a list of codes, and RENVITEC company rows fetched by name. Each request message
 * chains its constructors into RequestMessageDataContract. Each response message derives from
 * ResponseMessageDataContract and exposes a single QueryResult. The payload types derive from
 * EntityDataContract. Wherever a message holds a contract type, it uses the non-generated
 * subclass, so those subclasses are what travel. No class contains logic: each is field-backed
 * properties plus the ExtensionData slot of IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	using CSV = Fenlalio.CommonLibrary.Services.Contracts;
    using VSOA = Fenlalio.CommonLibrary.SOA;
	using MX = Fenlalio.ReferenceData.Services.Contracts;

    /// <summary>Can be selected the list of validations to perform in WSHipoteses.</summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/community/Companies")]
    public class FenlalioConnectCompanySettingsDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data Members

        /// <summary>
        /// Backs ValidateInternalCode. Like the nine other flags of this contract it starts false,
        /// so an instance built in code sends false for every flag that was never assigned.
        /// </summary>
        private bool _validateInternalCode;

        private bool _validateMeasurementUnit;

        private bool _validateMatchBetweenInternalCodeAndMeasurementUnit;

        private bool _validateAwardedQuantity;

        private bool _validateAlternativeItemsQuantity;

        /// <summary>
        /// Each of the ten flags is independent: nothing in this class ties one flag to another, so
        /// any combination can be stored and sent.
        /// </summary>
        private bool _blockActionsAfterValidationErrors;

        private bool _showSuppliersGlobalEvaluation;

        private bool _disableQuantityEditing;

        /// <summary>
        /// This flag and the next one exist on this contract and on the update contract, but not on
        /// the map-info contract.
        /// </summary>
        private bool _validateIfDeliveryDateIsInFuture;

        private bool _refuseContractIfDeliveryDateIsInThePast;

        /// <summary>
        /// A required long with no nullable wrapper, so 0 is a legal value. Nothing in the class
        /// tells an unset Id from an Id of 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Optional and nullable. When the element is missing from input, the field stays null
        /// instead of the read failing.
        /// </summary>
        private Nullable<long> _companyFenlalioConnectSettingsId;

        /// <summary>
        /// [NonSerialized] keeps extension data out of [Serializable]-based serialization.
        /// DataContractSerializer reaches this field through IExtensibleDataObject and keeps
        /// elements the class does not declare, so they are written back on a round trip.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Data Properties



        /// <summary>
        /// IsRequired = true makes DataContractSerializer throw when incoming data lacks this
        /// element, so all ten flags and Id must be present. On output a false value is still
        /// written, because EmitDefaultValue is left at its default of true.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateInternalCode
        {
            get
            {
                return _validateInternalCode;
            }
            set
            {
                _validateInternalCode = value;
            }
        }

        /// <summary>
        /// The setter stores the value without any check, as every setter in this file does.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateMeasurementUnit
        {
            get
            {
                return _validateMeasurementUnit;
            }
            set
            {
                _validateMeasurementUnit = value;
            }
        }

        /// <summary>
        /// Stored separately from ValidateInternalCode and ValidateMeasurementUnit; none of the
        /// three values is derived from the others here.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateMatchBetweenInternalCodeAndMeasurementUnit
        {
            get
            {
                return _validateMatchBetweenInternalCodeAndMeasurementUnit;
            }
            set
            {
                _validateMatchBetweenInternalCodeAndMeasurementUnit = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateAwardedQuantity
        {
            get
            {
                return _validateAwardedQuantity;
            }
            set
            {
                _validateAwardedQuantity = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateAlternativeItemsQuantity
        {
            get
            {
                return _validateAlternativeItemsQuantity;
            }
            set
            {
                _validateAlternativeItemsQuantity = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool BlockActionsAfterValidationErrors
        {
            get
            {
                return _blockActionsAfterValidationErrors;
            }
            set
            {
                _blockActionsAfterValidationErrors = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ShowSuppliersGlobalEvaluation
        {
            get
            {
                return _showSuppliersGlobalEvaluation;
            }
            set
            {
                _showSuppliersGlobalEvaluation = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool DisableQuantityEditing
        {
            get
            {
                return _disableQuantityEditing;
            }
            set
            {
                _disableQuantityEditing = value;
            }
        }

        /// <summary>
        /// Present on the settings and update contracts only. Code that copies values into the
        /// map-info contract has no matching member for it.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateIfDeliveryDateIsInFuture
        {
            get
            {
                return _validateIfDeliveryDateIsInFuture;
            }
            set
            {
                _validateIfDeliveryDateIsInFuture = value;
            }
        }

        /// <summary>
        /// The second delivery-date flag, with the same limits as the one above: required on input
        /// and missing from the map-info contract.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool RefuseContractIfDeliveryDateIsInThePast
        {
            get
            {
                return _refuseContractIfDeliveryDateIsInThePast;
            }
            set
            {
                _refuseContractIfDeliveryDateIsInThePast = value;
            }
        }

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
        /// Because IsRequired is false, a message without this element and one carrying an explicit
        /// nil both deserialize to null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> CompanyFenlalioConnectSettingsId
        {
            get
            {
                return _companyFenlalioConnectSettingsId;
            }
            set
            {
                _companyFenlalioConnectSettingsId = value;
            }
        }

        /// <summary>
        /// Not marked as a DataMember. The serializer reads and writes it only through the
        /// IExtensibleDataObject interface.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Query to get currently the entity with the specified id. 
    /// The message defines the request, its fields and type.
    /// </summary>
	[MessageContract]
	public class FenlalioConnectCompanySettingsGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Protected, so only derived types such as the public message subclass can create an
		/// instance without a caller or message info. It runs only the base parameterless
		/// constructor.
		/// </summary>
		protected FenlalioConnectCompanySettingsGetByIdRequestMessageGenerated() : base ()
        {
        }

		/// <summary>
		/// Hands the caller to RequestMessageDataContract and sets none of this class's fields. Id
		/// therefore starts at 0 and GetAuditFields at null.
		/// </summary>
		public FenlalioConnectCompanySettingsGetByIdRequestMessageGenerated(VSOA.IRequestCaller reqCaller) : base (reqCaller)
        {
        }

		/// <summary>
		/// Same as the caller overload, but it passes a RequestMessageInfo to the base.
		/// </summary>
		public FenlalioConnectCompanySettingsGetByIdRequestMessageGenerated(VSOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }

		#region Fields
		
		/// <summary>
		/// The requested Id. As a plain long it always has a value, which is 0 when the caller sets
		/// nothing.
		/// </summary>
		private long _id;
		/// <summary>
		/// Has three states: null when left unset, otherwise true or false.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
        
		#region Properties
		/// <summary>
		/// [MessageBodyMember] puts the value in the message body rather than a header. No Order is
		/// given, so declaration order does not decide the body part order.
		/// </summary>
		[MessageBodyMember]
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
		/// Carried as its own body part next to Id. An unset value travels as null.
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

        /// <summary>
        /// Backs IExtensibleDataObject. Within this class it is read and written only through this
        /// accessor pair.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>
    /// Returns the query response with the contract Response and the Exception list
    /// </summary>
	[MessageContract]
	public class FenlalioConnectCompanySettingsGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		#region Fields
		
		/// <summary>
		/// Typed as the non-generated settings subclass. The class declares no constructor, so a
		/// new response starts with this field null until something assigns it.
		/// </summary>
		private FenlalioConnectCompanySettingsDataContract _queryResult;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
        
		#region Properties
		/// <summary>
		/// A single contract rather than a list, so this response carries at most one settings
		/// object.
		/// </summary>
		[MessageBodyMember]
		public FenlalioConnectCompanySettingsDataContract QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>Wich validations can be selectable in WSHipoteses.</summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/community/Companies")]
    public class FenlalioConnectCompanySettingsMapInfoDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data Members

        /// <summary>
        /// Unlike the other two settings contracts, Id comes first here and there is no
        /// CompanyFenlalioConnectSettingsId.
        /// </summary>
        private long _id;

        /// <summary>
        /// This contract carries eight flags. The two delivery-date flags found on the settings and
        /// update contracts are not declared here.
        /// </summary>
        private bool _validateInternalCode;

        private bool _validateMeasurementUnit;

        private bool _validateMatchBetweenInternalCodeAndMeasurementUnit;

        private bool _validateAwardedQuantity;

        private bool _validateAlternativeItemsQuantity;

        private bool _blockActionsAfterValidationErrors;

        private bool _showSuppliersGlobalEvaluation;

        private bool _disableQuantityEditing;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Data Properties



        /// <summary>
        /// No DataMember in this file sets Order. DataContractSerializer therefore writes
        /// base-class members first, then this class's members alphabetically, so the field order
        /// above does not change the serialized order.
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
        /// Uses the same member names as the settings and update contracts, so the eight shared
        /// flags line up by name.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateInternalCode
        {
            get
            {
                return _validateInternalCode;
            }
            set
            {
                _validateInternalCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateMeasurementUnit
        {
            get
            {
                return _validateMeasurementUnit;
            }
            set
            {
                _validateMeasurementUnit = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateMatchBetweenInternalCodeAndMeasurementUnit
        {
            get
            {
                return _validateMatchBetweenInternalCodeAndMeasurementUnit;
            }
            set
            {
                _validateMatchBetweenInternalCodeAndMeasurementUnit = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateAwardedQuantity
        {
            get
            {
                return _validateAwardedQuantity;
            }
            set
            {
                _validateAwardedQuantity = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateAlternativeItemsQuantity
        {
            get
            {
                return _validateAlternativeItemsQuantity;
            }
            set
            {
                _validateAlternativeItemsQuantity = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool BlockActionsAfterValidationErrors
        {
            get
            {
                return _blockActionsAfterValidationErrors;
            }
            set
            {
                _blockActionsAfterValidationErrors = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ShowSuppliersGlobalEvaluation
        {
            get
            {
                return _showSuppliersGlobalEvaluation;
            }
            set
            {
                _showSuppliersGlobalEvaluation = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool DisableQuantityEditing
        {
            get
            {
                return _disableQuantityEditing;
            }
            set
            {
                _disableQuantityEditing = value;
            }
        }

        /// <summary>
        /// Not a DataMember. It is used only through IExtensibleDataObject to keep elements this
        /// class does not declare.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>Can be selected the list of validations to perform in WSHipoteses.</summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/community/Companies")]
    public class FenlalioConnectCompanySettingsUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data Members

        /// <summary>
        /// Holds the same ten flags, Id and optional CompanyFenlalioConnectSettingsId as the
        /// settings contract, with VersionNumber added below.
        /// </summary>
        private bool _validateInternalCode;

        private bool _validateMeasurementUnit;

        private bool _validateMatchBetweenInternalCodeAndMeasurementUnit;

        private bool _validateAwardedQuantity;

        private bool _validateAlternativeItemsQuantity;

        private bool _blockActionsAfterValidationErrors;

        private bool _showSuppliersGlobalEvaluation;

        private bool _disableQuantityEditing;

        private bool _validateIfDeliveryDateIsInFuture;

        private bool _refuseContractIfDeliveryDateIsInThePast;

        private long _id;

        private Nullable<long> _companyFenlalioConnectSettingsId;

        /// <summary>
        /// Only the update contract carries this number. It is 0 until assigned.
        /// </summary>
        private int _versionNumber;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Data Properties



        /// <summary>
        /// Required like the settings contract's flags, so update input must include all ten flags,
        /// Id and VersionNumber.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateInternalCode
        {
            get
            {
                return _validateInternalCode;
            }
            set
            {
                _validateInternalCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateMeasurementUnit
        {
            get
            {
                return _validateMeasurementUnit;
            }
            set
            {
                _validateMeasurementUnit = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateMatchBetweenInternalCodeAndMeasurementUnit
        {
            get
            {
                return _validateMatchBetweenInternalCodeAndMeasurementUnit;
            }
            set
            {
                _validateMatchBetweenInternalCodeAndMeasurementUnit = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateAwardedQuantity
        {
            get
            {
                return _validateAwardedQuantity;
            }
            set
            {
                _validateAwardedQuantity = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateAlternativeItemsQuantity
        {
            get
            {
                return _validateAlternativeItemsQuantity;
            }
            set
            {
                _validateAlternativeItemsQuantity = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool BlockActionsAfterValidationErrors
        {
            get
            {
                return _blockActionsAfterValidationErrors;
            }
            set
            {
                _blockActionsAfterValidationErrors = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ShowSuppliersGlobalEvaluation
        {
            get
            {
                return _showSuppliersGlobalEvaluation;
            }
            set
            {
                _showSuppliersGlobalEvaluation = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool DisableQuantityEditing
        {
            get
            {
                return _disableQuantityEditing;
            }
            set
            {
                _disableQuantityEditing = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ValidateIfDeliveryDateIsInFuture
        {
            get
            {
                return _validateIfDeliveryDateIsInFuture;
            }
            set
            {
                _validateIfDeliveryDateIsInFuture = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool RefuseContractIfDeliveryDateIsInThePast
        {
            get
            {
                return _refuseContractIfDeliveryDateIsInThePast;
            }
            set
            {
                _refuseContractIfDeliveryDateIsInThePast = value;
            }
        }

        /// <summary>
        /// A required long. Input must contain it, and 0 is accepted like any other value.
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

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> CompanyFenlalioConnectSettingsId
        {
            get
            {
                return _companyFenlalioConnectSettingsId;
            }
            set
            {
                _companyFenlalioConnectSettingsId = value;
            }
        }

        /// <summary>
        /// A required int: input lacking the element is rejected, and 0 is both the default and a
        /// legal value.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// Same IExtensibleDataObject slot as the other contracts. It is not part of the declared
        /// data members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>The QueryParameters for querying the list CompanyCustomCodeSupplierTrust.FenlalioTrust and CompanyCustomCodeSupplierTrust.FenlalioTrustStartDate and CompanyCustomCodeSupplierTrust.FenlalioTrustEndDate and CompanyCustomCodeSupplierTrust.FenlalioTrustDocumentId relating with the CompanyCodes
    /// _Colombia</summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/community/Companies")]
    public class FenlalioTrustByCompanyCodesQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data Members

        /// <summary>
        /// The only payload of the parameters contract. It is null until assigned, because the
        /// class has no constructor that sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Data Properties



        /// <summary>
        /// Required, so a parameters element without Codes fails to deserialize. The setter itself
        /// still accepts null in code.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes
        {
            get
            {
                return _codes;
            }
            set
            {
                _codes = value;
            }
        }

        /// <summary>
        /// Holds undeclared elements for IExtensibleDataObject. It is excluded from
        /// [Serializable]-based serialization by [NonSerialized].
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>The result set of querying the list CompanyCustomCodeSupplierTrust.FenlalioTrust and CompanyCustomCodeSupplierTrust.FenlalioTrustStartDate and CompanyCustomCodeSupplierTrust.FenlalioTrustEndDate and CompanyCustomCodeSupplierTrust.FenlalioTrustDocumentId relating with the CompanyCodes
    /// _Colombia</summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/community/Companies")]
    public class FenlalioTrustByCompanyCodesQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data Members

        /// <summary>
        /// The only required member of each row. The four trust members below are optional and may
        /// each be null.
        /// </summary>
        private string _code;

        /// <summary>
        /// A nullable bool, so null is distinct from false and a consumer has three states to
        /// handle.
        /// </summary>
        private Nullable<bool> _fenlalioTrust;

        /// <summary>
        /// The start and end dates are independent nullable values. This class keeps no rule that
        /// one precedes the other or that both are set together.
        /// </summary>
        private Nullable<System.DateTime> _fenlalioTrustStartDate;

        private Nullable<System.DateTime> _fenlalioTrustEndDate;

        /// <summary>
        /// A nullable long. It is null when the element is absent from input.
        /// </summary>
        private Nullable<long> _fenlalioTrustDocumentId;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Data Properties



        /// <summary>
        /// A required string, but the setter accepts null. Only incoming data without the element
        /// is rejected.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> FenlalioTrust
        {
            get
            {
                return _fenlalioTrust;
            }
            set
            {
                _fenlalioTrust = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<System.DateTime> FenlalioTrustStartDate
        {
            get
            {
                return _fenlalioTrustStartDate;
            }
            set
            {
                _fenlalioTrustStartDate = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<System.DateTime> FenlalioTrustEndDate
        {
            get
            {
                return _fenlalioTrustEndDate;
            }
            set
            {
                _fenlalioTrustEndDate = value;
            }
        }

        /// <summary>
        /// Optional like the other trust members. A missing element leaves it null rather than
        /// failing the read.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> FenlalioTrustDocumentId
        {
            get
            {
                return _fenlalioTrustDocumentId;
            }
            set
            {
                _fenlalioTrustDocumentId = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>The QueryParameters for querying the list CompanyCustomCodeSupplierTrust.FenlalioTrust and CompanyCustomCodeSupplierTrust.FenlalioTrustStartDate and CompanyCustomCodeSupplierTrust.FenlalioTrustEndDate and CompanyCustomCodeSupplierTrust.FenlalioTrustDocumentId relating with the CompanyCodes
    /// _Colombia</summary>
	[MessageContract]
	public class FenlalioTrustByCompanyCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Protected parameterless path for derived types. QueryParameters is not set here.
		/// </summary>
		protected FenlalioTrustByCompanyCodesRequestMessageGenerated() : base ()
        {
        }

		/// <summary>
		/// Hands the caller to RequestMessageDataContract. The parameters contract must be assigned
		/// separately.
		/// </summary>
		public FenlalioTrustByCompanyCodesRequestMessageGenerated(VSOA.IRequestCaller reqCaller) : base (reqCaller)
        {
        }

		/// <summary>
		/// Same as the caller overload, starting from a RequestMessageInfo.
		/// </summary>
		public FenlalioTrustByCompanyCodesRequestMessageGenerated(VSOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }

		#region Fields
		
		/// <summary>
		/// Typed as the non-generated parameters subclass. It stays null after every constructor
		/// until assigned.
		/// </summary>
		private FenlalioTrustByCompanyCodesQueryParametersDataContract _queryParameters;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
        
		#region Properties
		/// <summary>
		/// The whole parameters contract travels as one body part, not as separate body members
		/// like the GetById request's Id.
		/// </summary>
		[MessageBodyMember]
		public FenlalioTrustByCompanyCodesQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

        /// <summary>
        /// The extension data slot for this message. Only this accessor pair touches it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>The result of querying the list CompanyCustomCodeSupplierTrust.FenlalioTrust and CompanyCustomCodeSupplierTrust.FenlalioTrustStartDate and CompanyCustomCodeSupplierTrust.FenlalioTrustEndDate and CompanyCustomCodeSupplierTrust.FenlalioTrustDocumentId relating with the CompanyCodes
    /// _Colombia</summary>
	[MessageContract]
	public class FenlalioTrustByCompanyCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		#region Fields
		
		/// <summary>
		/// A CustomListDataContract of the non-generated row subclass. It is null until assigned,
		/// since this class declares no constructor.
		/// </summary>
		private VSOA.CustomListDataContract<FenlalioTrustByCompanyCodesQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
        
		#region Properties
		/// <summary>
		/// The result comes back as a list of rows, unlike the GetById response, which holds one
		/// contract.
		/// </summary>
		[MessageBodyMember]
		public VSOA.CustomListDataContract<FenlalioTrustByCompanyCodesQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>ResultSet for Gets the Active REST API Companies by the Name of the company and the period of submission the company introduced<br />
    /// _Poland</summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/community/Companies")]
    public class RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Data Members

        /// <summary>
        /// Both members of a row are required strings, so a row lacking either element is rejected
        /// on input.
        /// </summary>
        private string _name;

        private string _code;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Data Properties



        /// <summary>
        /// Required on input, but the setter takes any string, including null or empty.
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
        /// The second required member of the row, with the same presence rule as Name.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>QueryParameters for Gets the Active REST API Companies by the Name of the company and the period of submission the company introduced<br />
    /// _Poland<br />
    /// The message defines the request, its fields and type</summary>
	[MessageContract]
	public class RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Protected parameterless path for derived types. All five request members stay null.
		/// </summary>
		protected RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessageGenerated() : base ()
        {
        }

		/// <summary>
		/// Forwards the caller to the base. None of the five request members is touched.
		/// </summary>
		public RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessageGenerated(VSOA.IRequestCaller reqCaller) : base (reqCaller)
        {
        }

		/// <summary>
		/// Forwards the message info to the base, like the caller overload.
		/// </summary>
		public RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessageGenerated(VSOA.RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }

		#region Fields
		
		/// <summary>
		/// Unlike the trust request, this request carries its inputs as separate body members
		/// rather than one parameters contract.
		/// </summary>
		private string _companyName;
		/// <summary>
		/// FromDate and ToDate are independent nullable values. The message imposes no order
		/// between them and carries null when they are unset.
		/// </summary>
		private Nullable<System.DateTime> _fromDate;
		private Nullable<System.DateTime> _toDate;
		/// <summary>
		/// StartIdx and EndIdx are nullable longs with no relation kept between them here. Both
		/// start null after every constructor.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
        
		#region Properties
		/// <summary>
		/// MessageBodyMember has no IsRequired setting, so this class does not check any of the
		/// five members for presence.
		/// </summary>
		[MessageBodyMember]
		public string CompanyName
		{
			get
			{
				return _companyName;
			}
			set
			{
				_companyName = value;
			}
		}
		
		[MessageBodyMember]
		public Nullable<System.DateTime> FromDate
		{
			get
			{
				return _fromDate;
			}
			set
			{
				_fromDate = value;
			}
		}
		
		/// <summary>
		/// Accepts any DateTime or null. Nothing here compares it with FromDate.
		/// </summary>
		[MessageBodyMember]
		public Nullable<System.DateTime> ToDate
		{
			get
			{
				return _toDate;
			}
			set
			{
				_toDate = value;
			}
		}
		
		[MessageBodyMember]
		public Nullable<long> StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}
		
		/// <summary>
		/// Stored as given. Nothing here compares it with StartIdx or checks its sign.
		/// </summary>
		[MessageBodyMember]
		public Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}

        /// <summary>
        /// The IExtensibleDataObject slot for this request. It is separate from the five body
        /// members.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

    /// <summary>Response for Gets the Active REST API Companies by the Name of the company and the period of submission the company introduced<br />
    /// _Poland<br />
    /// The message that defines the response of the request: it the fields and respective types</summary>
	[MessageContract]
	public class RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		#region Fields
		
		/// <summary>
		/// A list of the non-generated row subclass. It starts null and is set only through the
		/// property.
		/// </summary>
		private VSOA.CustomListDataContract<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
        
		#region Properties
		/// <summary>
		/// Both list responses in this file use the same CustomListDataContract wrapper, each with
		/// its own row type.
		/// </summary>
		[MessageBodyMember]
		public VSOA.CustomListDataContract<RENVITECCompanyGetActiveRESTAPICompaniesByNameQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

        /// <summary>
        /// The extension data slot of the response. It is read and written only through this
        /// accessor pair.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
