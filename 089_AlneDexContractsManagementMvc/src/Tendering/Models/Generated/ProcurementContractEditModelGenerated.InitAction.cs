/*
 * Exposes the state of a procurement contract edit screen as properties on an abstract model, most
 * of them tree value nodes holding strings, flags, numbers, nested models or collections. Each
 * node property returns its backing field unchanged and can only be replaced through a protected
 * setter, so outside code reads or changes the node's contents while this class and its subclasses
 * decide which node instance is held. Four enum properties track the init action and the
 * perspective of the main view and of two sub-views. Their getters fall back to a default when the
 * nullable field is empty, and only the init action writes that default back into its field.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	using System.Web.Mvc;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Newtonsoft.Json;

	public abstract partial class ProcurementContractEditModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
	{
		/// <summary>
		/// Action the screen is initialised with. On first read of an unset field the getter stores
		/// Create, so the value stays fixed from then on. For example, a fresh model read twice
		/// yields Create both times, and the second read skips the branch. A model whose setter ran
		/// before any read returns the assigned value instead.
		/// </summary>
		public ProcurementContractEditInitActionEnum InitAction
		{
			get
			{
				// The default is written into the field rather than only returned. After the first
				// get, HasValue is true and no later read can tell that the value was never set
				// explicitly.
				if(!_initAction.HasValue)
				{
					_initAction = ProcurementContractEditInitActionEnum.Create;
				}
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}

		/// <summary>
		/// Perspective of the main edit view. Unlike InitAction, the getter only reports Default
		/// and leaves the field null, so an unset field and an explicit Default stay
		/// distinguishable in the field.
		/// </summary>
		public ProcurementContractEditPerspectiveEnum CurrentPerspective
		{
			get
			{
				// No write happens here. Reading this property any number of times never changes
				// the stored state.
				if (!_enumCurrentPerspective.HasValue)
				{
					return ProcurementContractEditPerspectiveEnum.Default;
				}
				else
				{
					return (_enumCurrentPerspective.Value);
				}
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}
		/// <summary>
		/// Perspective of the document-from-template sub-view. It follows the same rule as
		/// CurrentPerspective: Default is reported but never stored, and the field keeps its own
		/// value apart from the main perspective.
		/// </summary>
		public ProcurementContractEditGenerateProcurementContractDocFromTemplatePerspectiveEnum CurrentPerspective_GenerateProcurementContractDocFromTemplate
		{
			get
			{
				if (!_enumCurrentPerspective_GenerateProcurementContractDocFromTemplate.HasValue)
				{
					return ProcurementContractEditGenerateProcurementContractDocFromTemplatePerspectiveEnum.Default;
				}
				else
				{
					return (_enumCurrentPerspective_GenerateProcurementContractDocFromTemplate.Value);
				}
			}
			set
			{
				_enumCurrentPerspective_GenerateProcurementContractDocFromTemplate = value;
			}
		}
		/// <summary>
		/// Perspective of the contract modification sub-view. It is held in a separate nullable
		/// field, so setting it does not affect CurrentPerspective or the template perspective, and
		/// an unset field reads as Default.
		/// </summary>
		public ProcurementContractEditProcurementContractModificationEditPerspectiveEnum CurrentPerspective_ProcurementContractModificationEdit
		{
			get
			{
				if (!_enumCurrentPerspective_ProcurementContractModificationEdit.HasValue)
				{
					return ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Default;
				}
				else
				{
					return (_enumCurrentPerspective_ProcurementContractModificationEdit.Value);
				}
			}
			set
			{
				_enumCurrentPerspective_ProcurementContractModificationEdit = value;
			}
		}

		/// <summary>
		/// Step name node tied to the contract state. Like every node property below, it is virtual
		/// so a subclass can override both accessors. The protected setter means callers outside
		/// the hierarchy can change the node's contents but cannot swap the node itself.
		/// </summary>
		public virtual StringValueNode InitialStepLoadedByContractState
		{
			get
			{
				return _initialStepLoadedByContractState;
			}
			protected set
			{
				_initialStepLoadedByContractState = value;
			}
		}

		/// <summary>
		/// Metadata of the current step. The getter supplies no default node, unlike InitAction, so
		/// whatever the field holds, including nothing, is what readers get.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataModelValueNode CurrentStep
		{
			get
			{
				return _currentStep;
			}
			protected set
			{
				_currentStep = value;
			}
		}

		/// <summary>
		/// Contract being edited, kept as a nested model node so the whole contract travels as one
		/// value in the tree.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModelValueNode CurrentContract
		{
			get
			{
				return _currentContract;
			}
			protected set
			{
				_currentContract = value;
			}
		}

		/// <summary>
		/// Flag node for whether the contract has a parent. Nothing here ties it to
		/// CurrentContract, so whoever sets either one keeps them consistent.
		/// </summary>
		public virtual BooleanValueNode HasParentContract
		{
			get
			{
				return _hasParentContract;
			}
			protected set
			{
				_hasParentContract = value;
			}
		}

		public virtual StringValueNode AwardStateUniqueName
		{
			get
			{
				return _awardStateUniqueName;
			}
			protected set
			{
				_awardStateUniqueName = value;
			}
		}

		public virtual StringValueNode StateLabel
		{
			get
			{
				return _stateLabel;
			}
			protected set
			{
				_stateLabel = value;
			}
		}

		/// <summary>
		/// Supplier code and company name are held in separate nodes, and NewSupplierCompanyCode
		/// and NewSupplierCompanyName below form a second pair. Nothing here links the pairs or
		/// copies one into the other.
		/// </summary>
		public virtual StringValueNode SupplierCode
		{
			get
			{
				return _supplierCode;
			}
			protected set
			{
				_supplierCode = value;
			}
		}

		public virtual StringValueNode SupplierCompanyName
		{
			get
			{
				return _supplierCompanyName;
			}
			protected set
			{
				_supplierCompanyName = value;
			}
		}

		public virtual StringValueNode NewSupplierCompanyCode
		{
			get
			{
				return _newSupplierCompanyCode;
			}
			protected set
			{
				_newSupplierCompanyCode = value;
			}
		}

		public virtual StringValueNode NewSupplierCompanyName
		{
			get
			{
				return _newSupplierCompanyName;
			}
			protected set
			{
				_newSupplierCompanyName = value;
			}
		}

		public virtual StringValueNode BuyerCode
		{
			get
			{
				return _buyerCode;
			}
			protected set
			{
				_buyerCode = value;
			}
		}

		/// <summary>
		/// The profile's unique name and its display name are two independent nodes. Setting one
		/// does not update the other.
		/// </summary>
		public virtual StringValueNode EProcurementProfileUniqueName
		{
			get
			{
				return _eProcurementProfileUniqueName;
			}
			protected set
			{
				_eProcurementProfileUniqueName = value;
			}
		}

		public virtual StringValueNode EProcurementProfileName
		{
			get
			{
				return _eProcurementProfileName;
			}
			protected set
			{
				_eProcurementProfileName = value;
			}
		}

		public virtual StringValueNode BusinessOperationName
		{
			get
			{
				return _businessOperationName;
			}
			protected set
			{
				_businessOperationName = value;
			}
		}

		/// <summary>
		/// Identifier and reference of the buyer dossier are separate string nodes. BuyerDossier
		/// further down holds the dossier model itself, and no getter derives one from the other.
		/// </summary>
		public virtual StringValueNode BuyerDossierUniqueIdentifier
		{
			get
			{
				return _buyerDossierUniqueIdentifier;
			}
			protected set
			{
				_buyerDossierUniqueIdentifier = value;
			}
		}

		public virtual StringValueNode BuyerDossierReference
		{
			get
			{
				return _buyerDossierReference;
			}
			protected set
			{
				_buyerDossierReference = value;
			}
		}

		public virtual StringValueNode LegalFrameworkName
		{
			get
			{
				return _legalFrameworkName;
			}
			protected set
			{
				_legalFrameworkName = value;
			}
		}

		public virtual StringValueNode ReplyReference
		{
			get
			{
				return _replyReference;
			}
			protected set
			{
				_replyReference = value;
			}
		}

		/// <summary>
		/// Identifier nodes for payment method, payment term and delivery conditions. The option
		/// lists they choose from are PaymentMethods, PaymentTerms and StandardDeliveryConditions
		/// further down, and nothing here checks that an identifier appears in its list.
		/// </summary>
		public virtual StringValueNode PRPaymentMethodIdentifier
		{
			get
			{
				return _pRPaymentMethodIdentifier;
			}
			protected set
			{
				_pRPaymentMethodIdentifier = value;
			}
		}

		public virtual StringValueNode PRPaymentTermIdentifier
		{
			get
			{
				return _pRPaymentTermIdentifier;
			}
			protected set
			{
				_pRPaymentTermIdentifier = value;
			}
		}

		public virtual StringValueNode PRDeliveryConditionsIdentifier
		{
			get
			{
				return _pRDeliveryConditionsIdentifier;
			}
			protected set
			{
				_pRDeliveryConditionsIdentifier = value;
			}
		}

		/// <summary>
		/// Flag node stored on its own. It is not computed from ReplyReference, so a caller that
		/// changes the reference also has to keep this flag in step.
		/// </summary>
		public virtual BooleanValueNode HasReplyReference
		{
			get
			{
				return _hasReplyReference;
			}
			protected set
			{
				_hasReplyReference = value;
			}
		}

		/// <summary>
		/// Boolean node, despite the reference-like name. It holds a flag, not the reference text.
		/// </summary>
		public virtual BooleanValueNode GeneratedContractReference
		{
			get
			{
				return _generatedContractReference;
			}
			protected set
			{
				_generatedContractReference = value;
			}
		}

		/// <summary>
		/// Collection node of print templates offered for the contract document.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNodeCollectionValueNode AvailableContractTemplates
		{
			get
			{
				return _availableContractTemplates;
			}
			protected set
			{
				_availableContractTemplates = value;
			}
		}

		/// <summary>
		/// Loaded flag paired with ContractFinalDocuments. The getters do not enforce the pairing:
		/// the collection can be read whatever the flag says.
		/// </summary>
		public virtual BooleanValueNode IsContractFinalDocumentsLoaded
		{
			get
			{
				return _isContractFinalDocumentsLoaded;
			}
			protected set
			{
				_isContractFinalDocumentsLoaded = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode ContractFinalDocuments
		{
			get
			{
				return _contractFinalDocuments;
			}
			protected set
			{
				_contractFinalDocuments = value;
			}
		}

		public virtual StringValueNode ContractTemplateMessage
		{
			get
			{
				return _contractTemplateMessage;
			}
			protected set
			{
				_contractTemplateMessage = value;
			}
		}

		/// <summary>
		/// Loaded flag paired with ContractExecutionDocuments. As with the final documents, the
		/// flag and the collection are set independently.
		/// </summary>
		public virtual BooleanValueNode IsContractExecutionDocumentsLoaded
		{
			get
			{
				return _isContractExecutionDocumentsLoaded;
			}
			protected set
			{
				_isContractExecutionDocumentsLoaded = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode ContractExecutionDocuments
		{
			get
			{
				return _contractExecutionDocuments;
			}
			protected set
			{
				_contractExecutionDocuments = value;
			}
		}

		/// <summary>
		/// 64-bit identifier node for the final document template.
		/// </summary>
		public virtual Int64ValueNode FinalDocumentTemplateId
		{
			get
			{
				return _finalDocumentTemplateId;
			}
			protected set
			{
				_finalDocumentTemplateId = value;
			}
		}

		/// <summary>
		/// Collection of 64-bit ids for selected documents. The property returns the same
		/// collection object each time, so changes made through it affect the model's state until a
		/// subclass replaces the collection.
		/// </summary>
		public virtual Int64ValueNodeCollection SelectedDocs
		{
			get
			{
				return _selectedDocs;
			}
			protected set
			{
				_selectedDocs = value;
			}
		}

		/// <summary>
		/// Loaded flag for the reply envelope. CurrentEnvelope further down holds the envelope
		/// model, and no getter links the two.
		/// </summary>
		public virtual BooleanValueNode IsContractReplyEnvelopeLoaded
		{
			get
			{
				return _isContractReplyEnvelopeLoaded;
			}
			protected set
			{
				_isContractReplyEnvelopeLoaded = value;
			}
		}

		public virtual StringValueNode AwardUniqueIdentifier
		{
			get
			{
				return _awardUniqueIdentifier;
			}
			protected set
			{
				_awardUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// The buyer-side and supplier-side views are two separate flags. Nothing here stops both,
		/// or neither, from being true.
		/// </summary>
		public virtual BooleanValueNode BuyerSideView
		{
			get
			{
				return _buyerSideView;
			}
			protected set
			{
				_buyerSideView = value;
			}
		}

		public virtual BooleanValueNode SupplierSideView
		{
			get
			{
				return _supplierSideView;
			}
			protected set
			{
				_supplierSideView = value;
			}
		}

		/// <summary>
		/// Collection of 64-bit ids for the chosen contract attachments. It has the same shape as
		/// SelectedDocs but is a separate node, so the two selections do not share state.
		/// </summary>
		public virtual Int64ValueNodeCollection ContractAttachmentsSelection
		{
			get
			{
				return _contractAttachmentsSelection;
			}
			protected set
			{
				_contractAttachmentsSelection = value;
			}
		}

		/// <summary>
		/// Three properties share one query-result collection type: this auxiliary list, the
		/// attestation template list and its auxiliary copy. Each has its own field, so filling one
		/// leaves the others as they were.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode AdministrativeDocumentTemplateListAux
		{
			get
			{
				return _administrativeDocumentTemplateListAux;
			}
			protected set
			{
				_administrativeDocumentTemplateListAux = value;
			}
		}

		public virtual AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode AdministrativeDocumentAttestationTemplateList
		{
			get
			{
				return _administrativeDocumentAttestationTemplateList;
			}
			protected set
			{
				_administrativeDocumentAttestationTemplateList = value;
			}
		}

		public virtual AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode AdministrativeDocumentAttestationTemplateListAux
		{
			get
			{
				return _administrativeDocumentAttestationTemplateListAux;
			}
			protected set
			{
				_administrativeDocumentAttestationTemplateListAux = value;
			}
		}

		/// <summary>
		/// Collection node of attestation template families, a different element type from the
		/// three template lists above.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode AdministrativeDocumentAttestationTemplateFamilyList
		{
			get
			{
				return _administrativeDocumentAttestationTemplateFamilyList;
			}
			protected set
			{
				_administrativeDocumentAttestationTemplateFamilyList = value;
			}
		}

		public virtual Int64ValueNode ComparativeAnalysisId
		{
			get
			{
				return _comparativeAnalysisId;
			}
			protected set
			{
				_comparativeAnalysisId = value;
			}
		}

		/// <summary>
		/// Single node for the supplier's item lines. It is not a collection node, so the line set
		/// lives inside the nested model.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineByOwnerModelValueNode SupplierLines
		{
			get
			{
				return _supplierLines;
			}
			protected set
			{
				_supplierLines = value;
			}
		}

		/// <summary>
		/// 32-bit node for the page size used for item listings. No range or minimum is enforced
		/// here, so a zero or negative size passes through unchanged.
		/// </summary>
		public virtual Int32ValueNode NumberOfItemsPerPage
		{
			get
			{
				return _numberOfItemsPerPage;
			}
			protected set
			{
				_numberOfItemsPerPage = value;
			}
		}

		public virtual StringValueNode BusinessItemConfigName
		{
			get
			{
				return _businessItemConfigName;
			}
			protected set
			{
				_businessItemConfigName = value;
			}
		}

		/// <summary>
		/// Identifier of the first child, held as a plain string node.
		/// </summary>
		public virtual StringValueNode FirstChildIdentifier
		{
			get
			{
				return _firstChildIdentifier;
			}
			protected set
			{
				_firstChildIdentifier = value;
			}
		}

		/// <summary>
		/// Contract data and the current division are separate nested models. ContractDivisions
		/// below lists the divisions as key-value pairs, and the getter does not check that
		/// CurrentContractDivision is one of them.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ContractDataModelValueNode CurrentContractData
		{
			get
			{
				return _currentContractData;
			}
			protected set
			{
				_currentContractData = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode CurrentContractDivision
		{
			get
			{
				return _currentContractDivision;
			}
			protected set
			{
				_currentContractDivision = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode ContractDivisions
		{
			get
			{
				return _contractDivisions;
			}
			protected set
			{
				_contractDivisions = value;
			}
		}

		/// <summary>
		/// Per-division data sheet information. HasMoreThanOneDivision is a stored flag, not a
		/// count of this collection or of ContractDivisions, so it must be kept in step by the code
		/// that fills them.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode DivisionInformations
		{
			get
			{
				return _divisionInformations;
			}
			protected set
			{
				_divisionInformations = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentSourceTypeValueNode ContractOriginType
		{
			get
			{
				return _contractOriginType;
			}
			protected set
			{
				_contractOriginType = value;
			}
		}

		public virtual BooleanValueNode HasMoreThanOneDivision
		{
			get
			{
				return _hasMoreThanOneDivision;
			}
			protected set
			{
				_hasMoreThanOneDivision = value;
			}
		}

		/// <summary>
		/// The chosen document format and the list of formats are separate nodes. Nothing here
		/// checks that SelectedDocumentFormat is one of DocumentFormats.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNode SelectedDocumentFormat
		{
			get
			{
				return _selectedDocumentFormat;
			}
			protected set
			{
				_selectedDocumentFormat = value;
			}
		}

		public virtual StringValueNode CategorizationSystemUniqueName
		{
			get
			{
				return _categorizationSystemUniqueName;
			}
			protected set
			{
				_categorizationSystemUniqueName = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNodeCollection DocumentFormats
		{
			get
			{
				return _documentFormats;
			}
			protected set
			{
				_documentFormats = value;
			}
		}

		/// <summary>
		/// Collection of contract type values. It is a value-node collection, not a model
		/// collection node like PaymentMethods.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractTypeValueNodeCollection ContractTypes
		{
			get
			{
				return _contractTypes;
			}
			protected set
			{
				_contractTypes = value;
			}
		}

		public virtual AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode PaymentMethods
		{
			get
			{
				return _paymentMethods;
			}
			protected set
			{
				_paymentMethods = value;
			}
		}

		public virtual AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode PaymentTerms
		{
			get
			{
				return _paymentTerms;
			}
			protected set
			{
				_paymentTerms = value;
			}
		}

		public virtual AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNodeCollectionValueNode StandardDeliveryConditions
		{
			get
			{
				return _standardDeliveryConditions;
			}
			protected set
			{
				_standardDeliveryConditions = value;
			}
		}

		/// <summary>
		/// Collection of duration type values, with the same collection shape as ContractTypes.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.DurationTypeLovValueNodeCollection DurationTypes
		{
			get
			{
				return _durationTypes;
			}
			protected set
			{
				_durationTypes = value;
			}
		}

		public virtual StringValueNode TaskApprovalModelKey
		{
			get
			{
				return _taskApprovalModelKey;
			}
			protected set
			{
				_taskApprovalModelKey = value;
			}
		}

		/// <summary>
		/// Financial dossier model, together with FinancialEntity and PaymentValue. Each is stored
		/// on its own, and PaymentValue is a decimal node that no getter computes from the others.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModelValueNode CurrentDossier
		{
			get
			{
				return _currentDossier;
			}
			protected set
			{
				_currentDossier = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode FinancialEntity
		{
			get
			{
				return _financialEntity;
			}
			protected set
			{
				_financialEntity = value;
			}
		}

		public virtual DecimalValueNode PaymentValue
		{
			get
			{
				return _paymentValue;
			}
			protected set
			{
				_paymentValue = value;
			}
		}

		public virtual StringValueNode RequestIdentifier
		{
			get
			{
				return _requestIdentifier;
			}
			protected set
			{
				_requestIdentifier = value;
			}
		}

		/// <summary>
		/// Reply envelope model currently shown. IsContractReplyEnvelopeLoaded is stored
		/// separately.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ReplyEnvelopeModelValueNode CurrentEnvelope
		{
			get
			{
				return _currentEnvelope;
			}
			protected set
			{
				_currentEnvelope = value;
			}
		}

		/// <summary>
		/// Lock flag for the questionnaire. No other getter here consults it, so any locking effect
		/// depends on the code that reads it.
		/// </summary>
		public virtual BooleanValueNode QuestionnaireLocked
		{
			get
			{
				return _questionnaireLocked;
			}
			protected set
			{
				_questionnaireLocked = value;
			}
		}

		/// <summary>
		/// The disclaimer's shown flag and its text are independent nodes. The text can be present
		/// while the flag is false.
		/// </summary>
		public virtual BooleanValueNode ConfidentialityDisclaimerShown
		{
			get
			{
				return _confidentialityDisclaimerShown;
			}
			protected set
			{
				_confidentialityDisclaimerShown = value;
			}
		}

		public virtual StringValueNode ConfidentialityDisclaimerText
		{
			get
			{
				return _confidentialityDisclaimerText;
			}
			protected set
			{
				_confidentialityDisclaimerText = value;
			}
		}

		public virtual StringValueNode ProcedureRequestUID
		{
			get
			{
				return _procedureRequestUID;
			}
			protected set
			{
				_procedureRequestUID = value;
			}
		}

		/// <summary>
		/// Name and code of the calling instance are kept in two string nodes that are set
		/// separately.
		/// </summary>
		public virtual StringValueNode CalledByInstanceName
		{
			get
			{
				return _calledByInstanceName;
			}
			protected set
			{
				_calledByInstanceName = value;
			}
		}

		public virtual StringValueNode CalledByInstanceCode
		{
			get
			{
				return _calledByInstanceCode;
			}
			protected set
			{
				_calledByInstanceCode = value;
			}
		}

		/// <summary>
		/// Guarantee contract model for the buyer side. CalculateGuarantingValues and
		/// GuarantingPaymentMethodUniqueIdentifier further down are stored apart from it.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode BuyerGuarantingContract
		{
			get
			{
				return _buyerGuarantingContract;
			}
			protected set
			{
				_buyerGuarantingContract = value;
			}
		}

		public virtual BooleanValueNode HasContractsManagementModel
		{
			get
			{
				return _hasContractsManagementModel;
			}
			protected set
			{
				_hasContractsManagementModel = value;
			}
		}

		public virtual BooleanValueNode ShowAdditionalInformation
		{
			get
			{
				return _showAdditionalInformation;
			}
			protected set
			{
				_showAdditionalInformation = value;
			}
		}

		public virtual BooleanValueNode ShowSubmissionAlsoInPaper
		{
			get
			{
				return _showSubmissionAlsoInPaper;
			}
			protected set
			{
				_showSubmissionAlsoInPaper = value;
			}
		}

		public virtual StringValueNode GuarantingPaymentMethodUniqueIdentifier
		{
			get
			{
				return _guarantingPaymentMethodUniqueIdentifier;
			}
			protected set
			{
				_guarantingPaymentMethodUniqueIdentifier = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.BuyerDossierModelValueNode BuyerDossier
		{
			get
			{
				return _buyerDossier;
			}
			protected set
			{
				_buyerDossier = value;
			}
		}

		/// <summary>
		/// The main location model and its street address text are separate nodes. Changing the
		/// location does not rewrite DossierLocationStreetAddress.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Common.Models.LocationModelValueNode DossierMainLocation
		{
			get
			{
				return _dossierMainLocation;
			}
			protected set
			{
				_dossierMainLocation = value;
			}
		}

		public virtual StringValueNode DossierLocationStreetAddress
		{
			get
			{
				return _dossierLocationStreetAddress;
			}
			protected set
			{
				_dossierLocationStreetAddress = value;
			}
		}

		public virtual AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode AdditionalLocationsList
		{
			get
			{
				return _additionalLocationsList;
			}
			protected set
			{
				_additionalLocationsList = value;
			}
		}

		/// <summary>
		/// Selected additional locations are held as strings, while AdditionalLocationsList holds
		/// location models. Any match between the two depends on the code that fills them.
		/// </summary>
		public virtual StringValueNodeCollection AdditionalLocationsSelected
		{
			get
			{
				return _additionalLocationsSelected;
			}
			protected set
			{
				_additionalLocationsSelected = value;
			}
		}

		/// <summary>
		/// Location search results, kept separate from AdditionalLocationsList so a search does not
		/// overwrite the dossier's own locations.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode FoundLocations
		{
			get
			{
				return _foundLocations;
			}
			protected set
			{
				_foundLocations = value;
			}
		}

		public virtual StringValueNode LocationCodeDescription
		{
			get
			{
				return _locationCodeDescription;
			}
			protected set
			{
				_locationCodeDescription = value;
			}
		}

		public virtual BooleanValueNode ViewAddressDetails
		{
			get
			{
				return _viewAddressDetails;
			}
			protected set
			{
				_viewAddressDetails = value;
			}
		}

		/// <summary>
		/// Contract search results. ContractName is a separate string node, not derived from these
		/// results.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode FoundContracts
		{
			get
			{
				return _foundContracts;
			}
			protected set
			{
				_foundContracts = value;
			}
		}

		public virtual StringValueNode ContractName
		{
			get
			{
				return _contractName;
			}
			protected set
			{
				_contractName = value;
			}
		}

		public virtual Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode CurrentCurrency
		{
			get
			{
				return _currentCurrency;
			}
			protected set
			{
				_currentCurrency = value;
			}
		}

		/// <summary>
		/// The buyer's and the supplier's process codes are kept in two nodes that are set
		/// independently.
		/// </summary>
		public virtual StringValueNode ProcessCodeBuyer
		{
			get
			{
				return _processCodeBuyer;
			}
			protected set
			{
				_processCodeBuyer = value;
			}
		}

		public virtual StringValueNode ProcessCodeSupplier
		{
			get
			{
				return _processCodeSupplier;
			}
			protected set
			{
				_processCodeSupplier = value;
			}
		}

		/// <summary>
		/// Flag node read and written like any other property here. No getter in this class acts on
		/// it.
		/// </summary>
		public virtual BooleanValueNode RefreshElements
		{
			get
			{
				return _refreshElements;
			}
			protected set
			{
				_refreshElements = value;
			}
		}

		public virtual BooleanValueNode CalculateGuarantingValues
		{
			get
			{
				return _calculateGuarantingValues;
			}
			protected set
			{
				_calculateGuarantingValues = value;
			}
		}

		/// <summary>
		/// FromSendToSupplier, FromConfirmed and FromEdit are independent flags, so more than one
		/// can be true at once unless the code that sets them prevents it.
		/// </summary>
		public virtual BooleanValueNode FromSendToSupplier
		{
			get
			{
				return _fromSendToSupplier;
			}
			protected set
			{
				_fromSendToSupplier = value;
			}
		}

		public virtual StringValueNode SupplierBusinessCardName
		{
			get
			{
				return _supplierBusinessCardName;
			}
			protected set
			{
				_supplierBusinessCardName = value;
			}
		}

		public virtual BooleanValueNode UserActionsAvailable
		{
			get
			{
				return _userActionsAvailable;
			}
			protected set
			{
				_userActionsAvailable = value;
			}
		}

		public virtual BooleanValueNode ProcurementContractHasLegalBinding
		{
			get
			{
				return _procurementContractHasLegalBinding;
			}
			protected set
			{
				_procurementContractHasLegalBinding = value;
			}
		}

		public virtual BooleanValueNode FromConfirmed
		{
			get
			{
				return _fromConfirmed;
			}
			protected set
			{
				_fromConfirmed = value;
			}
		}

		public virtual BooleanValueNode FromEdit
		{
			get
			{
				return _fromEdit;
			}
			protected set
			{
				_fromEdit = value;
			}
		}

		public virtual StringValueNode BuyerDossierTypeOfContract
		{
			get
			{
				return _buyerDossierTypeOfContract;
			}
			protected set
			{
				_buyerDossierTypeOfContract = value;
			}
		}

		public virtual BooleanValueNode LiquidationOptionsVisible
		{
			get
			{
				return _liquidationOptionsVisible;
			}
			protected set
			{
				_liquidationOptionsVisible = value;
			}
		}

		public virtual BooleanValueNode SupplierBankInformationVisible
		{
			get
			{
				return _supplierBankInformationVisible;
			}
			protected set
			{
				_supplierBankInformationVisible = value;
			}
		}

		/// <summary>
		/// Selected supplier's bank information model. SelectedSupplierBankAccountType and
		/// SupplierBankInformationVisible are stored separately, so hiding the section does not
		/// clear the selection.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ContractSupplierBankInformationModelValueNode SelectedSupplier
		{
			get
			{
				return _selectedSupplier;
			}
			protected set
			{
				_selectedSupplier = value;
			}
		}

		public virtual AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNode SelectedSupplierBankAccountType
		{
			get
			{
				return _selectedSupplierBankAccountType;
			}
			protected set
			{
				_selectedSupplierBankAccountType = value;
			}
		}

		public virtual BooleanValueNode TaskOwnersValidation
		{
			get
			{
				return _taskOwnersValidation;
			}
			protected set
			{
				_taskOwnersValidation = value;
			}
		}

		/// <summary>
		/// Unique identifier of the approval workflow. TaskOwnersValidation and
		/// TaskApprovalModelKey are stored separately and are not checked against it.
		/// </summary>
		public virtual StringValueNode ApprovalWorkflowUniqueIdentifier
		{
			get
			{
				return _approvalWorkflowUniqueIdentifier;
			}
			protected set
			{
				_approvalWorkflowUniqueIdentifier = value;
			}
		}

		public virtual StringValueNode ProcedureHookName
		{
			get
			{
				return _procedureHookName;
			}
			protected set
			{
				_procedureHookName = value;
			}
		}

		public virtual StringValueNode DocumentType
		{
			get
			{
				return _documentType;
			}
			protected set
			{
				_documentType = value;
			}
		}

		/// <summary>
		/// 64-bit identifier node, read back exactly as it was set.
		/// </summary>
		public virtual Int64ValueNode PPIId
		{
			get
			{
				return _pPIId;
			}
			protected set
			{
				_pPIId = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamModelValueNode Team
		{
			get
			{
				return _team;
			}
			protected set
			{
				_team = value;
			}
		}

		/// <summary>
		/// Postback arguments kept as one string node. No parsing or format check happens here.
		/// </summary>
		public virtual StringValueNode ChangeDocStatePostbackArguments
		{
			get
			{
				return _changeDocStatePostbackArguments;
			}
			protected set
			{
				_changeDocStatePostbackArguments = value;
			}
		}

		public virtual StringValueNode ProcurementContractTaskAlertsCallbackAction
		{
			get
			{
				return _procurementContractTaskAlertsCallbackAction;
			}
			protected set
			{
				_procurementContractTaskAlertsCallbackAction = value;
			}
		}

		/// <summary>
		/// The current modification model and the list of modifications are separate nodes. The
		/// getter does not check that the current one is in ProcurementContractModifications.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode CurrentProcurementContractModification
		{
			get
			{
				return _currentProcurementContractModification;
			}
			protected set
			{
				_currentProcurementContractModification = value;
			}
		}

		/// <summary>
		/// Current non-compliance record. It is held apart from the modification nodes, so setting
		/// one leaves the other unchanged.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractNonComplianceModelValueNode CurrentProcurementContractNonCompliance
		{
			get
			{
				return _currentProcurementContractNonCompliance;
			}
			protected set
			{
				_currentProcurementContractNonCompliance = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNodeCollectionValueNode ProcurementContractModifications
		{
			get
			{
				return _procurementContractModifications;
			}
			protected set
			{
				_procurementContractModifications = value;
			}
		}

		/// <summary>
		/// Flag for being in the item view.
		/// </summary>
		public virtual BooleanValueNode InItemView
		{
			get
			{
				return _inItemView;
			}
			protected set
			{
				_inItemView = value;
			}
		}

		/// <summary>
		/// Renewable-contract flag, stored as its own node and not derived from CurrentContract.
		/// </summary>
		public virtual BooleanValueNode RenewableContract
		{
			get
			{
				return _renewableContract;
			}
			protected set
			{
				_renewableContract = value;
			}
		}
	}

}
