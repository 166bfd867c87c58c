using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Community.Contracts;
using System.Transactions;

namespace AlneDex.Entities.Community.Tendering
{
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = -1158718018, XmlElementName = "AlneDex.Entities.Community.Tendering.ContractDetail")]
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[System.SerializableAttribute()]
	public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
	{
		/// <summary>
		/// The class name assigned to instances of the <see cref="ContractDetailGenerated"/> class.
		/// </summary>
		public new const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractDetail";
		
		/// <summary>
		/// The entity name assigned to instances of the <see cref="ContractDetailGenerated"/> class.
		/// </summary>
		public new const string ENTITY_NAME = "ContractDetail";
		
		private string _RequestUniqueIdentifier;
		
		private string _AwardUniqueIdentifier;
		
		private string _ProcurementContractUniqueIdentifier;
		
		private string _OpportunityDossierUniqueIdentifier;
		
		private System.Nullable<short> _TotalDecimalPlaces;
		
		private System.Nullable<short> _IntermediumDecimalPlaces;
		
        // Data for SalesContractCurrency property
		private CurrencyRefData _SalesContractCurrency;
        
		private string _RequestState;
		
		private string _ReplyUniqueIdentifier;
		
		private string _ReplyReference;
		
		private System.Nullable<bool> _FromOpportunityDossier;
		
		private string _Reference;
		
		private string _Description;
		
		private System.Nullable<decimal> _ContractValue;
		
		private System.Nullable<ContractDetailTypeEnum> _Type;
		
		private System.Nullable<int> _ContractDuration;
		
		private System.Nullable<DurationTypeEnum> _ContractDurationType;
		
		private System.Nullable<System.DateTime> _StartDate;
		
		private System.Nullable<System.DateTime> _EndDate;
		
		private System.Nullable<int> _ExtendedDays;
		
		private System.Nullable<System.DateTime> _SaleDate;
		
		private System.Nullable<bool> _HasLegalBinding;
		
		private string _FinancialDossierUniqueIdentifier;
		
        // Data for SupplierCompany property
		private long _SupplierCompanyId;
		private Company _SupplierCompany;
        
		private string _ClientCompanyCode;
		
		private System.Nullable<bool> _ClientVIPAccount;
		
        // Data for SubmissionUser property
		private System.Nullable<long> _SubmissionUserId;
		private User _SubmissionUser;
        
		private string _BusinessOperationName;
		
		private string _BusinessOperationReference;
		
		private string _BusinessOperationDescription;
		
		private string _PublicOperationCode;
		
		private string _OperationUniqueIdentifier;
		
		private string _OperationTypeCode;
		
        // Data for Categorization property
		private CategoryRefData _Categorization;
        
		private System.Nullable<bool> _HasDeliveryLocation;
		
		private System.Nullable<bool> _SameAddressOfOperation;
		
		private string _AddressOfOperation;
		
		private string _MainLocationUniqueIdentifier;
		
		private AggregationList _AttachmentsIds;
		
		private EntityList<Document> _Attachments;
		
		private AggregationList _FinalDocumentsIds;
		
		private EntityList<Document> _FinalDocuments;
		
		private AggregationList _WarrantyDocumentsIds;
		
		private EntityList<Document> _WarrantyDocuments;
		
		private string _SupplierComments;
		
		private string _InternalComments;
		
        // Data for ContractTemplate property
		private System.Nullable<long> _ContractTemplateId;
		private Document _ContractTemplate;
        
		private AggregationList _SupplierSignaturesIds;
		
		private EntityList<Signature> _SupplierSignatures;
		
		private AggregationList _BuyerSignaturesIds;
		
		private EntityList<Signature> _BuyerSignatures;
		
		private string _OtherPaymentTerm;
		
		private System.Nullable<ContractDetailStateEnum> _BaseState;
		
		private System.Nullable<System.DateTime> _DeliveryStartDate;
		
		private System.Nullable<System.DateTime> _DeliveryEndDate;
		
		private System.Nullable<int> _ExpectedDuration;
		
		private System.Nullable<ContractDetailExpectedDurationUnitsEnum> _ExpectedDurationUnit;
		
		private System.Nullable<ContractDetailIncotermsEnum> _Incoterm;
		
		private string _StandardDeliveryCondition;
		
		private System.Nullable<ContractDetailDeliveryMethodsEnum> _DeliveryMethod;
		
		private System.Nullable<ContractDetailPaymentConditionsEnum> _PaymentConditions;
		
		private string _PaymentMethod;
		
		private System.Nullable<ContractDetailPaymentPeriodsEnum> _PaymentPeriodicity;
		
		private System.DateTime? _BillingStartDate;
		
		private System.DateTime? _BillingEndDate;
		
		private System.Nullable<ContractDetailBillingAddressOptionsEnum> _BillingAddressOption;
		
		private string _BillingAddress;
		
		private string _PaymentTerm;
		
		private System.Nullable<bool> _IsRenewable;
		
		private System.Nullable<System.DateTime> _RenewalDate;
		
		private System.Nullable<bool> _IsBreakable;
		
		private System.Nullable<System.DateTime> _BreakingDate;
		
		private System.Nullable<System.DateTime> _SendToBuyerDate;
		
		private ReplyEnvelope _ContractReplyEnvelopes;
		
        // Data for ProcedureCountry property
		private LocationRefData _ProcedureCountry;
        
		private bool _IsERPIntegrated;
		
		private string _PaymentNoteReference;
		
		private bool? _IsCounterProposal;
		
		private string _BuyerDossierTypeOfContract;
		
		private System.Nullable<bool> _Liquidation;
		
		private System.Nullable<bool> _EnvironmentObligation;
		
		private System.Nullable<bool> _PostConsumptionObligation;
		
		private System.Nullable<bool> _Reversion;
		
		private System.DateTime? _LiquidationDate;
		
		private System.Nullable<System.DateTime> _EnvironmentObligationDate;
		
		private System.Nullable<System.DateTime> _PostConsumptionObligationDate;
		
		private System.Nullable<System.DateTime> _ReversionDate;
		
		private string _QuestionnaireHTMLHash;
		
		private string _EProcurementProfileName;
		
		private string _StateLabel;
		
		private int _ContractVersion;
		
		private System.Nullable<System.DateTime> _LiquidationEndDate;
		
		private System.Nullable<System.DateTime> _EnvironmentObligationEndDate;
		
		private string _EnvironmentObligationReason;
		
		private System.Nullable<System.DateTime> _PostConsumptionObligationEndDate;
		
		private string _PostConsumptionObligationReason;
		
		private System.Nullable<System.DateTime> _ReversionEndDate;
		
		private string _ReversionReason;
		
		private EntityList<ContractSupplierBankInformation> _ContractSupplierBankInformation;
		
		private System.Nullable<long> _LiquidationMinuteId;
		
		private Document _LiquidationMinute;
		
		private ContractNoticeViewFinancialSettings _FinancialSettings;
		
		private System.Nullable<bool> _DocumentsSignedByBuyerAndSupplier;
		
		private System.Nullable<System.DateTime> _ContractSignatureDate;
		
		private AggregationList _ExecutionDocumentsIds;
		
		private EntityList<Document> _ExecutionDocuments;
		
		private string _ExpenditureApproverName;
		
		private string _ExpenditureApproverTypeOfDocument;
		
		private string _ExpenditureApproverDocumentNumber;
		
		private string _SupervisorName;
		
		private string _SupervisorTypeOfDocument;
		
		private string _SupervisorDocumentNumber;
		
		private AssignationHistory _AssignationHistory;
		
		private string _BudgetSettingsHTMLHash;
		
		private string _BudgetCommitmentSettingsHTMLHash;
		
		private System.Nullable<ContractExecutionTypeEnum> _ContractExecutionType;
		
		private EntityList<ContractExecutionPlan> _ExecutionPlan;
		
		private AttestationDocumentHistory _AttestationDocumentHistory;
		
		private string _ContractLocationUniqueIdentifier;
		
		private AggregationList _AdditionalContractLocationsIds;
		
		private EntityList<Location> _AdditionalContractLocations;
		
		private System.Nullable<bool> _ContractExecutionIsVisible;
		
		private System.Nullable<bool> _HasDocumentsTypeClass;
		
		private string _DocumentsTypeClass;
		
        // Data for ContractConfirmedDocument property
		private System.Nullable<long> _ContractConfirmedDocumentId;
		private Document _ContractConfirmedDocument;
        
        // Data for ContractInExecutionDocument property
		private System.Nullable<long> _ContractInExecutionDocumentId;
		private Document _ContractInExecutionDocument;
        
		private System.Nullable<bool> _ComplyWithMinimalPurchaseFromSmallProducers;
		
		private System.Nullable<bool> _HasItemsNotRelatedToTheArticle;
		
		private System.Nullable<bool> _EnvironmentalSustainability;
		
		private System.Nullable<bool> _AcquireEnvironmentalRequirements;
		
		private System.Nullable<bool> _BidEvaluationCriteriaAssociated;
		
		private System.Nullable<bool> _ContractualObligationsAssociated;
		
		private System.Nullable<bool> _EcoLabelingUsed;
		
		private System.Nullable<bool> _ProcessAssociatedWithSentenceT302;
		
		private EntityList<ResponsibleForPaymentAuthorization> _ResponsiblesForPaymentAuthorization;

		private System.Nullable<bool> _PublicFilesIsOnExternalStorage;
		
		private string _SalesContractCurrencyCode;
		
		private string _CategorizationCode;
		
		private string _CategorizationVersion;
		
		private string _CategorizationNorm;
		
		private string _CategorizationDefaultCategoryCode;
		
		private string _ProcedureCountryCode;
		
		private string _ProcedureCountryVersion;
		
		private string _ProcedureCountryNorm;
		
		private static ContractDetailRepository repository;
		
		/// <summary>
		/// Returns the name of the class of this instance.
		/// </summary>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}
		
		/// <summary>
		/// Returns the entity name of this instance.
		/// </summary>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the RequestUniqueIdentifier property.
		/// </summary>
		public virtual string RequestUniqueIdentifier
		{
			get
			{
				return _RequestUniqueIdentifier;
			}
			set
			{
				if (!this.CompareProperty(_RequestUniqueIdentifier, value))
				{
					this.AddPersistenceValue("RequestUniqueIdentifier", _RequestUniqueIdentifier);
					_RequestUniqueIdentifier = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the AwardUniqueIdentifier property.
		/// </summary>
		public virtual string AwardUniqueIdentifier
		{
			get
			{
				return _AwardUniqueIdentifier;
			}
			set
			{
				if (!this.CompareProperty(_AwardUniqueIdentifier, value))
				{
					this.AddPersistenceValue("AwardUniqueIdentifier", _AwardUniqueIdentifier);
					_AwardUniqueIdentifier = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the ProcurementContractUniqueIdentifier property.
		/// </summary>
		public virtual string ProcurementContractUniqueIdentifier
		{
			get
			{
				return _ProcurementContractUniqueIdentifier;
			}
			set
			{
				if (!this.CompareProperty(_ProcurementContractUniqueIdentifier, value))
				{
					this.AddPersistenceValue("ProcurementContractUniqueIdentifier", _ProcurementContractUniqueIdentifier);
					_ProcurementContractUniqueIdentifier = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the OpportunityDossierUniqueIdentifier property.
		/// </summary>
		public virtual string OpportunityDossierUniqueIdentifier
		{
			get
			{
				return _OpportunityDossierUniqueIdentifier;
			}
			set
			{
				if (!this.CompareProperty(_OpportunityDossierUniqueIdentifier, value))
				{
					this.AddPersistenceValue("OpportunityDossierUniqueIdentifier", _OpportunityDossierUniqueIdentifier);
					_OpportunityDossierUniqueIdentifier = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the TotalDecimalPlaces property.
		/// </summary>
		public virtual System.Nullable<short> TotalDecimalPlaces
		{
			get
			{
				return _TotalDecimalPlaces;
			}
			set
			{
				if (!this.CompareProperty(_TotalDecimalPlaces, value))
				{
					this.AddPersistenceValue("TotalDecimalPlaces", _TotalDecimalPlaces);
					_TotalDecimalPlaces = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the IntermediumDecimalPlaces property.
		/// </summary>
		public virtual System.Nullable<short> IntermediumDecimalPlaces
		{
			get
			{
				return _IntermediumDecimalPlaces;
			}
			set
			{
				if (!this.CompareProperty(_IntermediumDecimalPlaces, value))
				{
					this.AddPersistenceValue("IntermediumDecimalPlaces", _IntermediumDecimalPlaces);
					_IntermediumDecimalPlaces = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets a link to the CurrencyRefData instance referenced by the <see cref="SalesContractCurrency"/> property.
		/// <para>
		/// The currency code identifies the CurrencyRefData instance referenced by this property. Only when the encapsulation
		/// property (this property) is utilized then the currency code is updated automatically otherwise it needs to be updated manually.
		/// </para>
		/// </summary>
		[XmlIgnore()]
		public virtual CurrencyRefData SalesContractCurrency
		{
			get
			{
				if (_SalesContractCurrency == null && !string.IsNullOrEmpty(_SalesContractCurrencyCode))
				{
					_SalesContractCurrency = CurrencyRefDataCache.Instance.Get((string)_SalesContractCurrencyCode);
				}
				return _SalesContractCurrency;
			}
			set
			{
				if (_SalesContractCurrency != value)
				{
					_SalesContractCurrency = value;
					if(value != null)
					{
						if (!CompareProperty(_SalesContractCurrencyCode, _SalesContractCurrency.Code)) AddPersistenceValue("SalesContractCurrencyCode", _SalesContractCurrencyCode);
						_SalesContractCurrencyCode = _SalesContractCurrency.Code;
					}
				}
				if(value == null)
				{
					_SalesContractCurrencyCode = null;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the RequestState property.
		/// </summary>
		public virtual string RequestState
		{
			get
			{
				return _RequestState;
			}
			set
			{
				if (!this.CompareProperty(_RequestState, value))
				{
					this.AddPersistenceValue("RequestState", _RequestState);
					_RequestState = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the ReplyUniqueIdentifier property.
		/// </summary>
		public virtual string ReplyUniqueIdentifier
		{
			get
			{
				return _ReplyUniqueIdentifier;
			}
			set
			{
				if (!this.CompareProperty(_ReplyUniqueIdentifier, value))
				{
					this.AddPersistenceValue("ReplyUniqueIdentifier", _ReplyUniqueIdentifier);
					_ReplyUniqueIdentifier = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the ReplyReference property.
		/// </summary>
		public virtual string ReplyReference
		{
			get
			{
				return _ReplyReference;
			}
			set
			{
				if (!this.CompareProperty(_ReplyReference, value))
				{
					this.AddPersistenceValue("ReplyReference", _ReplyReference);
					_ReplyReference = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the FromOpportunityDossier property.
		/// </summary>
		public virtual System.Nullable<bool> FromOpportunityDossier
		{
			get
			{
				return _FromOpportunityDossier;
			}
			set
			{
				if (!this.CompareProperty(_FromOpportunityDossier, value))
				{
					this.AddPersistenceValue("FromOpportunityDossier", _FromOpportunityDossier);
					_FromOpportunityDossier = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the Reference property.
		/// </summary>
		public virtual string Reference
		{
			get
			{
				return _Reference;
			}
			set
			{
				if (!this.CompareProperty(_Reference, value))
				{
					this.AddPersistenceValue("Reference", _Reference);
					_Reference = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the Description property.
		/// </summary>
		public virtual string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if (!this.CompareProperty(_Description, value))
				{
					this.AddPersistenceValue("Description", _Description);
					_Description = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the ContractValue property.
		/// </summary>
		public virtual System.Nullable<decimal> ContractValue
		{
			get
			{
				return _ContractValue;
			}
			set
			{
				if (!this.CompareProperty(_ContractValue, value))
				{
					this.AddPersistenceValue("ContractValue", _ContractValue);
					_ContractValue = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the Type property.
		/// </summary>
		public virtual System.Nullable<ContractDetailTypeEnum> Type
		{
			get
			{
				return _Type;
			}
			set
			{
				if (!this.CompareProperty(_Type, value))
				{
					this.AddPersistenceValue("Type", _Type);
					_Type = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the ContractDuration property.
		/// </summary>
		public virtual System.Nullable<int> ContractDuration
		{
			get
			{
				return _ContractDuration;
			}
			set
			{
				if (!this.CompareProperty(_ContractDuration, value))
				{
					this.AddPersistenceValue("ContractDuration", _ContractDuration);
					_ContractDuration = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the ContractDurationType property.
		/// </summary>
		public virtual System.Nullable<DurationTypeEnum> ContractDurationType
		{
			get
			{
				return _ContractDurationType;
			}
			set
			{
				if (!this.CompareProperty(_ContractDurationType, value))
				{
					this.AddPersistenceValue("ContractDurationType", _ContractDurationType);
					_ContractDurationType = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the StartDate property.
		/// </summary>
		public virtual System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return _StartDate;
			}
			set
			{
				if (!this.CompareProperty(_StartDate, value))
				{
					this.AddPersistenceValue("StartDate", _StartDate);
					_StartDate = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the EndDate property.
		/// </summary>
		public virtual System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return _EndDate;
			}
			set
			{
				if (!this.CompareProperty(_EndDate, value))
				{
					this.AddPersistenceValue("EndDate", _EndDate);
					_EndDate = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the ExtendedDays property.
		/// </summary>
		public virtual System.Nullable<int> ExtendedDays
		{
			get
			{
				return _ExtendedDays;
			}
			set
			{
				if (!this.CompareProperty(_ExtendedDays, value))
				{
					this.AddPersistenceValue("ExtendedDays", _ExtendedDays);
					_ExtendedDays = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the SaleDate property.
		/// </summary>
		public virtual System.Nullable<System.DateTime> SaleDate
		{
			get
			{
				return _SaleDate;
			}
			set
			{
				if (!this.CompareProperty(_SaleDate, value))
				{
					this.AddPersistenceValue("SaleDate", _SaleDate);
					_SaleDate = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the HasLegalBinding property.
		/// </summary>
		public virtual System.Nullable<bool> HasLegalBinding
		{
			get
			{
				return _HasLegalBinding;
			}
			set
			{
				if (!this.CompareProperty(_HasLegalBinding, value))
				{
					this.AddPersistenceValue("HasLegalBinding", _HasLegalBinding);
					_HasLegalBinding = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the FinancialDossierUniqueIdentifier property.
		/// </summary>
		public virtual string FinancialDossierUniqueIdentifier
		{
			get
			{
				return _FinancialDossierUniqueIdentifier;
			}
			set
			{
				if (!this.CompareProperty(_FinancialDossierUniqueIdentifier, value))
				{
					this.AddPersistenceValue("FinancialDossierUniqueIdentifier", _FinancialDossierUniqueIdentifier);
					_FinancialDossierUniqueIdentifier = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets a link to the Company instance referenced by the <see cref="SupplierCompany"/> property.
		/// <para>
		/// The <see cref="SupplierCompanyId"/> identifies the Company instance referenced by this property. Only when the encapsulation
		/// property (this property) is utilized then the <see cref="SupplierCompanyId"/> is updated automatically otherwise it needs to be updated manually.
		/// </para>
		/// </summary>
		[XmlIgnore()]
		public virtual Company SupplierCompany
		{
			get
			{
                if ((RuntimeState != BaseEntityStateEnum.Deserializing) && (_SupplierCompany == null) && (_SupplierCompanyId > 0))
				{
					_SupplierCompany = CompanyGenerated.Repository.GetById(_SupplierCompanyId) as Company;
				}
				return _SupplierCompany;
			}
			set
			{
				if (_SupplierCompany != value)
				{
					_SupplierCompany = value;
				}

				if (value == null)
				{
					SupplierCompanyId = 0;
				}
				else
				{
					SupplierCompanyId = value.Id;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the SupplierCompanyId property. 
		/// </summary>
		public virtual long SupplierCompanyId
		{
			get
			{
                if ((_SupplierCompany != null) && (_SupplierCompany.Id != _SupplierCompanyId))
				{
					_SupplierCompanyId = _SupplierCompany.Id;
				}
				return _SupplierCompanyId;
			}
			set
			{
				if (!this.CompareProperty(_SupplierCompanyId, value))
				{
                    if ((_SupplierCompany != null) && (_SupplierCompany.Id != value))
                    {
                        _SupplierCompany = null;
                    }

					this.AddPersistenceValue("SupplierCompanyId", _SupplierCompanyId);
					_SupplierCompanyId = value;
				}
			}
		}
		
		/// <summary>
		/// Returns true when a Company instance is referenced by the <see cref="SupplierCompany"/> property,
		/// that is when <see cref="SupplierCompanyId"/> is greater than zero.
		/// </summary>
		public virtual bool SupplierCompanyFilled
		{
			get
			{
				return _SupplierCompanyId > 0;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the ClientCompanyCode property.
		/// </summary>
		public virtual string ClientCompanyCode
		{
			get
			{
				return _ClientCompanyCode;
			}
			set
			{
				if (!this.CompareProperty(_ClientCompanyCode, value))
				{
					this.AddPersistenceValue("ClientCompanyCode", _ClientCompanyCode);
					_ClientCompanyCode = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the ClientVIPAccount property.
		/// </summary>
		public virtual System.Nullable<bool> ClientVIPAccount
		{
			get
			{
				return _ClientVIPAccount;
			}
			set
			{
				if (!this.CompareProperty(_ClientVIPAccount, value))
				{
					this.AddPersistenceValue("ClientVIPAccount", _ClientVIPAccount);
					_ClientVIPAccount = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets a link to the User instance referenced by the <see cref="SubmissionUser"/> property.
		/// <para>
		/// The <see cref="SubmissionUserId"/> identifies the User instance referenced by this property. Only when the encapsulation
		/// property (this property) is utilized then the <see cref="SubmissionUserId"/> is updated automatically otherwise it needs to be updated manually.
		/// </para>
		/// </summary>
		[XmlIgnore()]
		public virtual User SubmissionUser
		{
			get
			{
                if ((RuntimeState != BaseEntityStateEnum.Deserializing) && (_SubmissionUser == null) && (_SubmissionUserId > 0))
				{
					_SubmissionUser = UserGenerated.Repository.GetById((long)_SubmissionUserId) as User;
				}
				return _SubmissionUser;
			}
			set
			{
				if (_SubmissionUser != value)
				{
					_SubmissionUser = value;
				}

				if (value == null)
				{
					SubmissionUserId = null;
				}
				else
				{
					SubmissionUserId = value.Id;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the SubmissionUserId property. 
		/// </summary>
		public virtual System.Nullable<long> SubmissionUserId
		{
			get
			{
                if ((_SubmissionUser != null) && (_SubmissionUser.Id != _SubmissionUserId))
				{
					_SubmissionUserId = _SubmissionUser.Id;
				}
				return _SubmissionUserId;
			}
			set
			{
				if (!this.CompareProperty(_SubmissionUserId, value))
				{
                    if ((_SubmissionUser != null) && (_SubmissionUser.Id != value))
                    {
                        _SubmissionUser = null;
                    }

					this.AddPersistenceValue("SubmissionUserId", _SubmissionUserId);
					_SubmissionUserId = value;
				}
			}
		}
		
		/// <summary>
		/// Returns true when a User instance is referenced by the <see cref="SubmissionUser"/> property,
		/// that is when <see cref="SubmissionUserId"/> has a value.
		/// </summary>
		public virtual bool SubmissionUserFilled
		{
			get
			{
				return _SubmissionUserId.HasValue;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the BusinessOperationName property.
		/// </summary>
		public virtual string BusinessOperationName
		{
			get
			{
				return _BusinessOperationName;
			}
			set
			{
				if (!this.CompareProperty(_BusinessOperationName, value))
				{
					this.AddPersistenceValue("BusinessOperationName", _BusinessOperationName);
					_BusinessOperationName = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the BusinessOperationReference property.
		/// </summary>
		public virtual string BusinessOperationReference
		{
			get
			{
				return _BusinessOperationReference;
			}
			set
			{
				if (!this.CompareProperty(_BusinessOperationReference, value))
				{
					this.AddPersistenceValue("BusinessOperationReference", _BusinessOperationReference);
					_BusinessOperationReference = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the BusinessOperationDescription property.
		/// </summary>
		public virtual string BusinessOperationDescription
		{
			get
			{
				return _BusinessOperationDescription;
			}
			set
			{
				if (!this.CompareProperty(_BusinessOperationDescription, value))
				{
					this.AddPersistenceValue("BusinessOperationDescription", _BusinessOperationDescription);
					_BusinessOperationDescription = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the PublicOperationCode property.
		/// </summary>
		public virtual string PublicOperationCode
		{
			get
			{
				return _PublicOperationCode;
			}
			set
			{
				if (!this.CompareProperty(_PublicOperationCode, value))
				{
					this.AddPersistenceValue("PublicOperationCode", _PublicOperationCode);
					_PublicOperationCode = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the OperationUniqueIdentifier property.
		/// </summary>
		public virtual string OperationUniqueIdentifier
		{
			get
			{
				return _OperationUniqueIdentifier;
			}
			set
			{
				if (!this.CompareProperty(_OperationUniqueIdentifier, value))
				{
					this.AddPersistenceValue("OperationUniqueIdentifier", _OperationUniqueIdentifier);
					_OperationUniqueIdentifier = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the OperationTypeCode property.
		/// </summary>
		public virtual string OperationTypeCode
		{
			get
			{
				return _OperationTypeCode;
			}
			set
			{
				if (!this.CompareProperty(_OperationTypeCode, value))
				{
					this.AddPersistenceValue("OperationTypeCode", _OperationTypeCode);
					_OperationTypeCode = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets a link to the CategoryRefData instance referenced by the <see cref="Categorization"/> property.
		/// <para>
		/// The category code, version and norm combination identifies the CategoryRefData instance referenced by this property. Only when the encapsulation
		/// property (this property) is utilized then the code, version and norm are updated automatically otherwise they need to be updated manually.
		/// </para>
		/// </summary>
		[XmlIgnore()]
		public virtual CategoryRefData Categorization
		{
			get
			{
                if (_Categorization == null && !string.IsNullOrEmpty(_CategorizationCode) && !string.IsNullOrEmpty(_CategorizationVersion) && !string.IsNullOrEmpty(_CategorizationNorm))
                {
					_Categorization = CategoryRefDataCache.Instance.Get((string)_CategorizationCode, (string)_CategorizationVersion, (string)_CategorizationNorm);
				}
				return _Categorization;
			}
			set
			{
				if (_Categorization != value)
				{
					_Categorization = value;
					if(value != null)
					{
						if (!CompareProperty(_CategorizationCode, _Categorization.Code)) AddPersistenceValue("CategorizationCode", _CategorizationCode);
						_CategorizationCode = _Categorization.Code;
						if (!CompareProperty(_CategorizationVersion, _Categorization.Version)) AddPersistenceValue("CategorizationVersion", _CategorizationVersion);
						_CategorizationVersion = _Categorization.Version;
						if (!CompareProperty(_CategorizationNorm, _Categorization.Norm)) AddPersistenceValue("CategorizationNorm", _CategorizationNorm);
						_CategorizationNorm = _Categorization.Norm;
					}
				}
				if(value == null)
				{
					_CategorizationCode = null;
					_CategorizationVersion = null;
					_CategorizationNorm = null;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the HasDeliveryLocation property.
		/// </summary>
		public virtual System.Nullable<bool> HasDeliveryLocation
		{
			get
			{
				return _HasDeliveryLocation;
			}
			set
			{
				if (!this.CompareProperty(_HasDeliveryLocation, value))
				{
					this.AddPersistenceValue("HasDeliveryLocation", _HasDeliveryLocation);
					_HasDeliveryLocation = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the SameAddressOfOperation property.
		/// </summary>
		public virtual System.Nullable<bool> SameAddressOfOperation
		{
			get
			{
				return _SameAddressOfOperation;
			}
			set
			{
				if (!this.CompareProperty(_SameAddressOfOperation, value))
				{
					this.AddPersistenceValue("SameAddressOfOperation", _SameAddressOfOperation);
					_SameAddressOfOperation = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the AddressOfOperation property.
		/// </summary>
		public virtual string AddressOfOperation
		{
			get
			{
				return _AddressOfOperation;
			}
			set
			{
				if (!this.CompareProperty(_AddressOfOperation, value))
				{
					this.AddPersistenceValue("AddressOfOperation", _AddressOfOperation);
					_AddressOfOperation = value;
				}
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the MainLocationUniqueIdentifier property.
		/// </summary>
		public virtual string MainLocationUniqueIdentifier
		{
			get
			{
				return _MainLocationUniqueIdentifier;
			}
			set
			{
				if (!this.CompareProperty(_MainLocationUniqueIdentifier, value))
				{
					this.AddPersistenceValue("MainLocationUniqueIdentifier", _MainLocationUniqueIdentifier);
					_MainLocationUniqueIdentifier = value;
				}
			}
		}
	}
}
