#pragma warning disable 108

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    using System;
	using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;


	using Fenlalio.CommonLibrary.MetaModels;

	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
	using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
	using Fenlalio.ReferenceData.Mvc.Core.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
	using AlneDex.Mvc.Community.Tendering.Models;
	using AlneDex.Mvc.Community.Administrativedocuments.Models;
	using AlneDex.Mvc.Community.SupportData.Models;
	using AlneDex.Mvc.Community.Common.Models;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using AlneDex.Mvc.Marketplace.DataSheet.Models;
	using AlneDex.Mvc.Community.Directory.Models;
	using AlneDex.Mvc.Community.SimpleQuestionnaire.Models;
	using AlneDex.Mvc.Marketplace.References.Models;
	using AlneDex.Mvc.Marketplace.Guaranting.Models;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

	using AlneDex.Mvc.Marketplace.References.Models.Generated;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
	using AlneDex.Mvc.Community.Tendering.Models.Generated;
	using AlneDex.Mvc.Community.SupportData.Models.Generated;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
	using AlneDex.Mvc.Community.Common.Models.Generated;
	using AlneDex.Mvc.Community.Directory.Models.Generated;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
	using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
	using AlneDex.Mvc.Community.SupportData.Models.Generated;
	using AlneDex.Mvc.Community.Companies.Models.Generated;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
	using AlneDex.Mvc.Marketplace.Guaranting.Models.Generated;

	/// <summary>
	///	Model For Sales Contract editing, based on its ODF
	///	Inherits MVCInstanceModelBase.
	/// </summary>
	[Serializable]
	public abstract class SalesContractEditModelGenerated : MVCInstanceModelBase
	{

		/// <summary>
		/// Action to execute when the form is loaded for the first time. The value of this
		/// parameter can either be "Create" or "ViewEdit". The first will show a page that allowed
		/// the user to chose between the creation of a new contract or copying a contract from
		/// an annulled one. The second will go straight on to the contract edition step.
		/// </summary>
		private SalesContractEditInitActionEnum? _initAction;
		/// <summary>
		/// Action to execute when the form is loaded for the first time. The value of this
		/// parameter can either be "Create" or "ViewEdit". The first will show a page that allowed
		/// the user to chose between the creation of a new contract or copying a contract from
		/// an annulled one. The second will go straight on to the contract edition step.
		/// </summary>
		public SalesContractEditInitActionEnum InitAction
		{
			// Reads turn a null backing field into Create. The field can be null only when the
			// constructor received a null initAction, because the setter takes a non-nullable
			// value.
			get
			{
				// The default is written back into the field, so the first read fixes the value.
				// For a model built with a null initAction, InitAction reads Create, and the field
				// then holds Create for all later reads and for any serialized copy taken
				// afterwards.
				if(!_initAction.HasValue) _initAction = SalesContractEditInitActionEnum.Create;
				return _initAction.Value;
			}
			// Assigning here replaces whatever the constructor supplied, including a value already
			// fixed by the lazy default above.
			set { _initAction = value; }
		}				
		
		private List<string> availableScreenCodes;
		
		/// <summary>
		/// Null means no perspective was chosen. The constructor overwrites this with
		/// initPerspective, which may itself be null.
		/// </summary>
		private SalesContractEditPerspectiveEnum? _enumCurrentPerspective = default(SalesContractEditPerspectiveEnum?);
		/// <summary>
		///	The active perspective. Can either be Buyer or Supplier.
		/// </summary>
		public SalesContractEditPerspectiveEnum CurrentPerspective
		{
			// Falls back to Default on every read while the field is null, but unlike InitAction
			// it does not store the fallback. The field stays null, and a serialized copy still
			// carries no perspective.
			get { return _enumCurrentPerspective  ?? SalesContractEditPerspectiveEnum.Default; }
			// Any assignment stores a concrete value, after which the Default fallback no longer
			// applies.
			set { _enumCurrentPerspective = value; }
		}
		
		/// <summary>
		/// Like each node field after it except _stepManager, this starts as a new node that the
		/// constructor creates and registers. IsDirty reads it directly, so it must not be set to
		/// null afterwards or IsDirty will throw.
		/// </summary>
		private StringValueNode _initialStepLoadedByContractState;
		/// <summary>
		///	Holds the step name in which the contract was before navigation.
		/// </summary>
		public virtual StringValueNode InitialStepLoadedByContractState
		{
			get { return _initialStepLoadedByContractState; }
			// The protected setter only stores the reference and does not call AddChildNode. The
			// constructor, by contrast, pairs each creation with AddChildNode, so a derived class
			// that swaps this node has to register the replacement itself.
			protected set { _initialStepLoadedByContractState = value; }
		}
		
		/// <summary>
		/// The property is virtual, so a derived class can override the getter, but IsDirty checks
		/// the _currentStep field itself. An override that returns another node therefore does not
		/// change what IsDirty inspects.
		/// </summary>
		private StepMetaDataModelValueNode _currentStep;
		public virtual StepMetaDataModelValueNode CurrentStep
		{
			get { return _currentStep; }
			protected set { _currentStep = value; }
		}
		
		/// <summary>
		/// Nothing in this class loads the request. The node holds whatever is written into it
		/// after construction.
		/// </summary>
		private ContractNoticeModelValueNode _currentRequest;
		public virtual ContractNoticeModelValueNode CurrentRequest
		{
			get { return _currentRequest; }
			protected set { _currentRequest = value; }
		}
		
		/// <summary>
		/// FillRequiredModelAttributes depends on this node. While it has no value, nothing is
		/// marked; once it has one, its ContractRejectionReason becomes required.
		/// </summary>
		private SalesContractModelValueNode _currentContract;
		/// <summary>
		///	The current contract being edited.
		/// </summary>
		public virtual SalesContractModelValueNode CurrentContract
		{
			get { return _currentContract; }
			protected set { _currentContract = value; }
		}		
		
		/// <summary>
		/// StateLabel and RequestStateLabel are separate nodes with no link between them here, so
		/// setting the contract state text leaves the request state text unchanged.
		/// </summary>
		private StringValueNode _stateLabel;
		/// <summary>
		///	Contract state text to show user in Document Details control.
		/// </summary>
		public virtual StringValueNode StateLabel
		{
			get { return _stateLabel; }
			protected set { _stateLabel = value; }
		}
		
		private StringValueNode _requestStateLabel;
		/// <summary>
		///	Request state text to show user in Document Details control.
		/// </summary>
		public virtual StringValueNode RequestStateLabel
		{
			get { return _requestStateLabel; }
			protected set { _requestStateLabel = value; }
		}
		
		/// <summary>
		/// SupplierCode and BuyerCode are independent string nodes. This class does not derive
		/// either one from CurrentContract, so they change only when set directly.
		/// </summary>
		private StringValueNode _supplierCode;
		/// <summary>
		///	Shows the supplier's company code
		/// </summary>
		public virtual StringValueNode SupplierCode
		{
			get { return _supplierCode; }
			protected set { _supplierCode = value; }
		}
		
		private StringValueNode _buyerCode;
		/// <summary>
		///	Shows the buyer's company code
		/// </summary>
		public virtual StringValueNode BuyerCode
		{
			get { return _buyerCode; }
			protected set { _buyerCode = value; }
		}		
		
		/// <summary>
		/// LegalFrameworkName, BuyerDossierName and the profile and operation names below are
		/// display strings whose values this class never assigns. Each starts as a new
		/// StringValueNode created in the constructor.
		/// </summary>
		private StringValueNode _legalFrameworkName;
		/// <summary>
		///	Shows the legal framework name
		/// </summary>
		public virtual StringValueNode LegalFrameworkName
		{
			get { return _legalFrameworkName; }
			protected set { _legalFrameworkName = value; }
		}
		
		private StringValueNode _buyerDossierName;
		/// <summary>
		///	Shows the buyer dossier name
		/// </summary>
		public virtual StringValueNode BuyerDossierName
		{
			get { return _buyerDossierName; }
			protected set { _buyerDossierName = value; }
		}
		
		private StringValueNode _eProcurementProfileName;
		/// <summary>
		///	Shows the name of the eProcuremenet profile
		/// </summary>
		public virtual StringValueNode EProcurementProfileName
		{
			get { return _eProcurementProfileName; }
			protected set { _eProcurementProfileName = value; }
		}
		
		/// <summary>
		/// EProcurementProfileUniqueName is a separate node from EProcurementProfileName, so the
		/// display name and the unique name can differ and each tracks its own dirty state.
		/// </summary>
		private StringValueNode _eProcurementProfileUniqueName;
		/// <summary>
		///	The eProcurement profile unique name
		/// </summary>
		public virtual StringValueNode EProcurementProfileUniqueName
		{
			get { return _eProcurementProfileUniqueName; }
			protected set { _eProcurementProfileUniqueName = value; }
		}		
		
		private StringValueNode _businessOperationName;
		/// <summary>
		///	The business operation name
		/// </summary>
		public virtual StringValueNode BusinessOperationName
		{
			get { return _businessOperationName; }
			protected set { _businessOperationName = value; }
		}		
		
		/// <summary>
		/// A plain string node. A change to it alone is enough for IsDirty to report the whole
		/// model as changed.
		/// </summary>
		private StringValueNode _objectDescription;
		public virtual StringValueNode ObjectDescription
		{
			get { return _objectDescription; }
			protected set { _objectDescription = value; }
		}		
		
		/// <summary>
		/// A collection node rather than a single string, so more than one template name can be
		/// held. IsDirty uses the collection's own dirty flag.
		/// </summary>
		private StringValueNodeCollection _availableContractTemplates;
		public virtual StringValueNodeCollection AvailableContractTemplates
		{
			get { return _availableContractTemplates; }
			protected set { _availableContractTemplates = value; }
		}		
		
		/// <summary>
		/// ClausesDocumentTemplateId and FinalDocumentTemplateId hold 64-bit values in separate
		/// Int64ValueNode instances, so one template id can change without the other.
		/// </summary>
		private Int64ValueNode _clausesDocumentTemplateId;
		public virtual Int64ValueNode ClausesDocumentTemplateId
		{
			get { return _clausesDocumentTemplateId; }
			protected set { _clausesDocumentTemplateId = value; }
		}		
		
		private Int64ValueNode _finalDocumentTemplateId;
		public virtual Int64ValueNode FinalDocumentTemplateId
		{
			get { return _finalDocumentTemplateId; }
			protected set { _finalDocumentTemplateId = value; }
		}		
		
		/// <summary>
		/// Kept apart from ContractFinalDocuments, and this class never sets the flag from the
		/// collection. The flag and the collection agree only if whoever loads the documents sets
		/// both.
		/// </summary>
		private BooleanValueNode _isContractFinalDocumentsLoaded;
		public virtual BooleanValueNode IsContractFinalDocumentsLoaded
		{
			get { return _isContractFinalDocumentsLoaded; }
			protected set { _isContractFinalDocumentsLoaded = value; }
		}		
		
		/// <summary>
		/// The final documents collection is separate from ContractAttachments,
		/// ContractModificationFinalDocuments and ProofOfDepositDocument, even though it shares its
		/// node type with them. Each is its own instance.
		/// </summary>
		private DocumentModelValueNodeCollectionValueNode _contractFinalDocuments;
		public virtual DocumentModelValueNodeCollectionValueNode ContractFinalDocuments
		{
			get { return _contractFinalDocuments; }
			protected set { _contractFinalDocuments = value; }
		}		
		
		/// <summary>
		/// A single string node beside the final documents collection. Nothing here derives it from
		/// ContractFinalDocuments.
		/// </summary>
		private StringValueNode _contractFinalDocumentURI;
		public virtual StringValueNode ContractFinalDocumentURI
		{
			get { return _contractFinalDocumentURI; }
			protected set { _contractFinalDocumentURI = value; }
		}		
		
		/// <summary>
		/// A standalone flag like IsContractFinalDocumentsLoaded. This class does not tie it to
		/// ReplyEnvelopeModelKey or to any document node.
		/// </summary>
		private BooleanValueNode _isContractReplyEnvelopeLoaded;
		public virtual BooleanValueNode IsContractReplyEnvelopeLoaded
		{
			get { return _isContractReplyEnvelopeLoaded; }
			protected set { _isContractReplyEnvelopeLoaded = value; }
		}		
		
		/// <summary>
		/// BuyerSideView and SupplierSideView are separate flags. This class does not derive them
		/// from CurrentPerspective, and it does not stop both from being true at once.
		/// </summary>
		private BooleanValueNode _buyerSideView;
		public virtual BooleanValueNode BuyerSideView
		{
			get { return _buyerSideView; }
			protected set { _buyerSideView = value; }
		}		
		
		private BooleanValueNode _supplierSideView;
		public virtual BooleanValueNode SupplierSideView
		{
			get { return _supplierSideView; }
			protected set { _supplierSideView = value; }
		}		
		
		private BooleanValueNode _allowDocumentSelection;
		public virtual BooleanValueNode AllowDocumentSelection
		{
			get { return _allowDocumentSelection; }
			protected set { _allowDocumentSelection = value; }
		}		
		
		/// <summary>
		/// The three template lists that start here share one query-result collection type, but the
		/// constructor creates each as a distinct instance. Filling one leaves the other two as
		/// they were.
		/// </summary>
		private AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _administrativeDocumentTemplateListAux;
		public virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode AdministrativeDocumentTemplateListAux
		{
			get { return _administrativeDocumentTemplateListAux; }
			protected set { _administrativeDocumentTemplateListAux = value; }
		}		
		
		private AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _administrativeDocumentAttestationTemplateList;
		public virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode AdministrativeDocumentAttestationTemplateList
		{
			get { return _administrativeDocumentAttestationTemplateList; }
			protected set { _administrativeDocumentAttestationTemplateList = value; }
		}		
		
		private AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _administrativeDocumentAttestationTemplateListAux;
		public virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode AdministrativeDocumentAttestationTemplateListAux
		{
			get { return _administrativeDocumentAttestationTemplateListAux; }
			protected set { _administrativeDocumentAttestationTemplateListAux = value; }
		}		
		
		/// <summary>
		/// The family list uses its own collection type, different from the template lists above
		/// it, and is created and registered right after them.
		/// </summary>
		private AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode _administrativeDocumentAttestationTemplateFamilyList;
		public virtual AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode AdministrativeDocumentAttestationTemplateFamilyList
		{
			get { return _administrativeDocumentAttestationTemplateFamilyList; }
			protected set { _administrativeDocumentAttestationTemplateFamilyList = value; }
		}		
		
		/// <summary>
		/// Set independently of any document list. No file collection in this class updates it.
		/// </summary>
		private BooleanValueNode _hasAuxFiles;
		public virtual BooleanValueNode HasAuxFiles
		{
			get { return _hasAuxFiles; }
			protected set { _hasAuxFiles = value; }
		}		
		
		/// <summary>
		/// ContractTypes through DurationTypes are option collections of distinct node types. Each
		/// is created once in the constructor and takes part in IsDirty like the editable data
		/// nodes.
		/// </summary>
		private SalesContractTypeValueNodeCollection _contractTypes;
		public virtual SalesContractTypeValueNodeCollection ContractTypes
		{
			get { return _contractTypes; }
			protected set { _contractTypes = value; }
		}		
		
		private PaymentModeOptionModelValueNodeCollectionValueNode _paymentMethods;
		public virtual PaymentModeOptionModelValueNodeCollectionValueNode PaymentMethods
		{
			get { return _paymentMethods; }
			protected set { _paymentMethods = value; }
		}		
		
		/// <summary>
		/// Payment terms and PaymentMethods live in separate collections, so filling one leaves the
		/// other as it was.
		/// </summary>
		private PaymentTermOptionModelValueNodeCollectionValueNode _paymentTerms;
		/// <summary>
		///	Holds the Payment Terms Options to show user
		/// </summary>
		public virtual PaymentTermOptionModelValueNodeCollectionValueNode PaymentTerms
		{
			get { return _paymentTerms; }
			protected set { _paymentTerms = value; }
		}		
		
		private DeliveryConditionItemModelValueNodeCollectionValueNode _standardDeliveryConditions;
		public virtual DeliveryConditionItemModelValueNodeCollectionValueNode StandardDeliveryConditions
		{
			get { return _standardDeliveryConditions; }
			protected set { _standardDeliveryConditions = value; }
		}		
		
		/// <summary>
		/// Incoterms and StandardDeliveryConditions are unrelated nodes here. Choosing an incoterm
		/// does not change the delivery condition list.
		/// </summary>
		private IncotermsValueNodeCollection _incoterms;
		public virtual IncotermsValueNodeCollection Incoterms
		{
			get { return _incoterms; }
			protected set { _incoterms = value; }
		}		
		
		private DurationTypeLovValueNodeCollection _durationTypes;
		public virtual DurationTypeLovValueNodeCollection DurationTypes
		{
			get { return _durationTypes; }
			protected set { _durationTypes = value; }
		}		
		
		/// <summary>
		/// One of several string keys held as nodes, so a change to the key is tracked through
		/// IsDirty like any data value.
		/// </summary>
		private StringValueNode _taskApprovalModelKey;
		public virtual StringValueNode TaskApprovalModelKey
		{
			get { return _taskApprovalModelKey; }
			protected set { _taskApprovalModelKey = value; }
		}		
		
		/// <summary>
		/// MainDocumentType and Modification_MainDocumentType are separate PlaceDocTypeValueNode
		/// instances, so the main and modification document types are stored independently.
		/// </summary>
		private PlaceDocTypeValueNode _mainDocumentType;
		public virtual PlaceDocTypeValueNode MainDocumentType
		{
			get { return _mainDocumentType; }
			protected set { _mainDocumentType = value; }
		}		
		
		/// <summary>
		/// RequestIdentifier and ProcedureRequestUID are two separate string nodes. This class
		/// copies neither into the other.
		/// </summary>
		private StringValueNode _requestIdentifier;
		public virtual StringValueNode RequestIdentifier
		{
			get { return _requestIdentifier; }
			protected set { _requestIdentifier = value; }
		}		
		
		private BooleanValueNode _questionnaireLocked;
		public virtual BooleanValueNode QuestionnaireLocked
		{
			get { return _questionnaireLocked; }
			protected set { _questionnaireLocked = value; }
		}		
		
		/// <summary>
		/// The shown flag and the disclaimer text are separate nodes. This class does not clear the
		/// text when the flag is false, nor set the flag when text is present.
		/// </summary>
		private BooleanValueNode _confidentialityDisclaimerShown;
		public virtual BooleanValueNode ConfidentialityDisclaimerShown
		{
			get { return _confidentialityDisclaimerShown; }
			protected set { _confidentialityDisclaimerShown = value; }
		}		
		
		private StringValueNode _confidentialityDisclaimerText;
		public virtual StringValueNode ConfidentialityDisclaimerText
		{
			get { return _confidentialityDisclaimerText; }
			protected set { _confidentialityDisclaimerText = value; }
		}		
		
		private StringValueNode _procedureRequestUID;
		public virtual StringValueNode ProcedureRequestUID
		{
			get { return _procedureRequestUID; }
			protected set { _procedureRequestUID = value; }
		}		
		
		/// <summary>
		/// CurrentContractData is a separate node from CurrentContract, and this class copies
		/// nothing between them.
		/// </summary>
		private ContractDataModelValueNode _currentContractData;
		public virtual ContractDataModelValueNode CurrentContractData
		{
			get { return _currentContractData; }
			protected set { _currentContractData = value; }
		}		
		
		/// <summary>
		/// CurrentContractDivision holds one division container, while ContractDivisions holds a
		/// list of key/value pairs. This class keeps no link between the single division and the
		/// list.
		/// </summary>
		private BusinessItemOutlineContainerModelValueNode _currentContractDivision;
		public virtual BusinessItemOutlineContainerModelValueNode CurrentContractDivision
		{
			get { return _currentContractDivision; }
			protected set { _currentContractDivision = value; }
		}		
		
		private KeyValuePairModelValueNodeCollectionValueNode _contractDivisions;
		public virtual KeyValuePairModelValueNodeCollectionValueNode ContractDivisions
		{
			get { return _contractDivisions; }
			protected set { _contractDivisions = value; }
		}		
		
		/// <summary>
		/// Division information uses a collection type of its own, separate from ContractDivisions,
		/// so the two lists can hold different numbers of entries.
		/// </summary>
		private DataSheetDivisionInformationModelValueNodeCollectionValueNode _divisionInformations;
		public virtual DataSheetDivisionInformationModelValueNodeCollectionValueNode DivisionInformations
		{
			get { return _divisionInformations; }
			protected set { _divisionInformations = value; }
		}		
		
		/// <summary>
		/// Not computed from ContractDivisions here. For a list of three divisions it still reads
		/// whatever was last stored in it.
		/// </summary>
		private BooleanValueNode _hasMoreThanOneDivision;
		public virtual BooleanValueNode HasMoreThanOneDivision
		{
			get { return _hasMoreThanOneDivision; }
			protected set { _hasMoreThanOneDivision = value; }
		}		
		
		private StringValueNode _documentTypeName;
		public virtual StringValueNode DocumentTypeName
		{
			get { return _documentTypeName; }
			protected set { _documentTypeName = value; }
		}		
		
		private BooleanValueNode _hasMissingFiles;
		public virtual BooleanValueNode HasMissingFiles
		{
			get { return _hasMissingFiles; }
			protected set { _hasMissingFiles = value; }
		}		
		
		/// <summary>
		/// This key and the ModelKey strings at the end of the class are plain string nodes. This
		/// class stores them but does not look up any model by them.
		/// </summary>
		private StringValueNode _salesContractParentModelKey;
		public virtual StringValueNode SalesContractParentModelKey
		{
			get { return _salesContractParentModelKey; }
			protected set { _salesContractParentModelKey = value; }
		}		
		
		private StringValueNode _categorizationSystemUniqueName;
		public virtual StringValueNode CategorizationSystemUniqueName
		{
			get { return _categorizationSystemUniqueName; }
			protected set { _categorizationSystemUniqueName = value; }
		}		
		
		private BooleanValueNode _showAdditionalInformation;
		public virtual BooleanValueNode ShowAdditionalInformation
		{
			get { return _showAdditionalInformation; }
			protected set { _showAdditionalInformation = value; }
		}		
		
		private BooleanValueNode _showSubmissionAlsoInPaper;
		public virtual BooleanValueNode ShowSubmissionAlsoInPaper
		{
			get { return _showSubmissionAlsoInPaper; }
			protected set { _showSubmissionAlsoInPaper = value; }
		}		
		
		/// <summary>
		/// ContractAttachments holds the document nodes, while ContractAttachmentsSelection holds
		/// 64-bit values in a separate collection. Nothing here checks that a selected value
		/// matches an attachment.
		/// </summary>
		private DocumentModelValueNodeCollectionValueNode _contractAttachments;
		public virtual DocumentModelValueNodeCollectionValueNode ContractAttachments
		{
			get { return _contractAttachments; }
			protected set { _contractAttachments = value; }
		}		
		
		private Int64ValueNodeCollection _contractAttachmentsSelection;
		public virtual Int64ValueNodeCollection ContractAttachmentsSelection
		{
			get { return _contractAttachmentsSelection; }
			protected set { _contractAttachmentsSelection = value; }
		}		
		
		/// <summary>
		/// CurrentDossier and FinancialEntity are separate model nodes. Neither is derived from
		/// CurrentContract by this class.
		/// </summary>
		private FinancialDossierModelValueNode _currentDossier;
		public virtual FinancialDossierModelValueNode CurrentDossier
		{
			get { return _currentDossier; }
			protected set { _currentDossier = value; }
		}		
		
		private CompanyRefModelValueNode _financialEntity;
		public virtual CompanyRefModelValueNode FinancialEntity
		{
			get { return _financialEntity; }
			protected set { _financialEntity = value; }
		}		
		
		/// <summary>
		/// The method identifier and PaymentValue change independently, because each has its own
		/// node.
		/// </summary>
		private StringValueNode _guarantingPaymentMethodUniqueIdentifier;
		public virtual StringValueNode GuarantingPaymentMethodUniqueIdentifier
		{
			get { return _guarantingPaymentMethodUniqueIdentifier; }
			protected set { _guarantingPaymentMethodUniqueIdentifier = value; }
		}		
		
		private DecimalValueNode _paymentValue;
		public virtual DecimalValueNode PaymentValue
		{
			get { return _paymentValue; }
			protected set { _paymentValue = value; }
		}		
		
		/// <summary>
		/// SupplierGuarantingContract and GuarantingConditions are separate model nodes created
		/// with the model. Each brings its own dirty state into IsDirty.
		/// </summary>
		private SupplierGuarantingContractModelValueNode _supplierGuarantingContract;
		public virtual SupplierGuarantingContractModelValueNode SupplierGuarantingContract
		{
			get { return _supplierGuarantingContract; }
			protected set { _supplierGuarantingContract = value; }
		}		
		
		private GuarantingConditionModelValueNode _guarantingConditions;
		public virtual GuarantingConditionModelValueNode GuarantingConditions
		{
			get { return _guarantingConditions; }
			protected set { _guarantingConditions = value; }
		}		
		
		/// <summary>
		/// ProcessCodeBuyer and ProcessCodeSupplier are kept apart, so each side's process code is
		/// held and dirty-tracked on its own.
		/// </summary>
		private StringValueNode _processCodeBuyer;
		public virtual StringValueNode ProcessCodeBuyer
		{
			get { return _processCodeBuyer; }
			protected set { _processCodeBuyer = value; }
		}		
		
		private StringValueNode _processCodeSupplier;
		public virtual StringValueNode ProcessCodeSupplier
		{
			get { return _processCodeSupplier; }
			protected set { _processCodeSupplier = value; }
		}		
		
		private StringValueNode _buyerDossierTypeOfContract;
		public virtual StringValueNode BuyerDossierTypeOfContract
		{
			get { return _buyerDossierTypeOfContract; }
			protected set { _buyerDossierTypeOfContract = value; }
		}		
		
		private BooleanValueNode _checkTimestampBalance;
		public virtual BooleanValueNode CheckTimestampBalance
		{
			get { return _checkTimestampBalance; }
			protected set { _checkTimestampBalance = value; }
		}		
		
		private StringValueNode _market;
		public virtual StringValueNode Market
		{
			get { return _market; }
			protected set { _market = value; }
		}		
		
		/// <summary>
		/// The visibility flags in this class are ordinary boolean nodes included in IsDirty. A
		/// visibility flag whose node reports dirty makes the whole model dirty, just like a data
		/// field.
		/// </summary>
		private BooleanValueNode _liquidationOptionsVisible;
		public virtual BooleanValueNode LiquidationOptionsVisible
		{
			get { return _liquidationOptionsVisible; }
			protected set { _liquidationOptionsVisible = value; }
		}		
		
		private BooleanValueNode _financialSettingsWarrantiesVisible;
		public virtual BooleanValueNode FinancialSettingsWarrantiesVisible
		{
			get { return _financialSettingsWarrantiesVisible; }
			protected set { _financialSettingsWarrantiesVisible = value; }
		}		
		
		/// <summary>
		/// Held as a string node. This class does not convert or check the code.
		/// </summary>
		private StringValueNode _timeZoneCode;
		public virtual StringValueNode TimeZoneCode
		{
			get { return _timeZoneCode; }
			protected set { _timeZoneCode = value; }
		}		
		
		/// <summary>
		/// The warranty models are kept here, while the selection is held separately as
		/// unique-identifier strings in SelectedSupplierWarrantiesUniqueIdentifiers. Nothing here
		/// checks one against the other.
		/// </summary>
		private SupplierWarrantiesModelValueNodeCollectionValueNode _supplierWarrantiesList;
		public virtual SupplierWarrantiesModelValueNodeCollectionValueNode SupplierWarrantiesList
		{
			get { return _supplierWarrantiesList; }
			protected set { _supplierWarrantiesList = value; }
		}		
		
		/// <summary>
		/// The cancel warning flag and the add-warranties warning flag are independent, so either
		/// can be true without the other.
		/// </summary>
		private BooleanValueNode _isWarningCancelMessageAvailable;
		public virtual BooleanValueNode IsWarningCancelMessageAvailable
		{
			get { return _isWarningCancelMessageAvailable; }
			protected set { _isWarningCancelMessageAvailable = value; }
		}		
		
		private BooleanValueNode _isWarningAddWarrantiesMessageAvailable;
		public virtual BooleanValueNode IsWarningAddWarrantiesMessageAvailable
		{
			get { return _isWarningAddWarrantiesMessageAvailable; }
			protected set { _isWarningAddWarrantiesMessageAvailable = value; }
		}		
		
		private StringValueNodeCollection _selectedSupplierWarrantiesUniqueIdentifiers;
		public virtual StringValueNodeCollection SelectedSupplierWarrantiesUniqueIdentifiers
		{
			get { return _selectedSupplierWarrantiesUniqueIdentifiers; }
			protected set { _selectedSupplierWarrantiesUniqueIdentifiers = value; }
		}		
		
		/// <summary>
		/// The warranty detail, edit, modify and cancel titles are four separate string nodes, so
		/// each title is set on its own.
		/// </summary>
		private StringValueNode _warrantyDetailTitle;
		public virtual StringValueNode WarrantyDetailTitle
		{
			get { return _warrantyDetailTitle; }
			protected set { _warrantyDetailTitle = value; }
		}		
		
		private StringValueNode _warrantyEditTitle;
		public virtual StringValueNode WarrantyEditTitle
		{
			get { return _warrantyEditTitle; }
			protected set { _warrantyEditTitle = value; }
		}		
		
		private StringValueNode _warrantyModifyTitle;
		public virtual StringValueNode WarrantyModifyTitle
		{
			get { return _warrantyModifyTitle; }
			protected set { _warrantyModifyTitle = value; }
		}		
		
		private StringValueNode _warrantyCancelTitle;
		public virtual StringValueNode WarrantyCancelTitle
		{
			get { return _warrantyCancelTitle; }
			protected set { _warrantyCancelTitle = value; }
		}		
		
		private StringValueNode _warrantyCatalogName;
		public virtual StringValueNode WarrantyCatalogName
		{
			get { return _warrantyCatalogName; }
			protected set { _warrantyCatalogName = value; }
		}		
		
		/// <summary>
		/// WarrantyToCancel and CancelWarrantyReason are separate string nodes. This class does not
		/// require a reason when a warranty is named for cancellation.
		/// </summary>
		private StringValueNode _warrantyToCancel;
		public virtual StringValueNode WarrantyToCancel
		{
			get { return _warrantyToCancel; }
			protected set { _warrantyToCancel = value; }
		}		
		
		private StringValueNode _cancelWarrantyReason;
		public virtual StringValueNode CancelWarrantyReason
		{
			get { return _cancelWarrantyReason; }
			protected set { _cancelWarrantyReason = value; }
		}		
		
		private BooleanValueNode _taskOwnersValidation;
		public virtual BooleanValueNode TaskOwnersValidation
		{
			get { return _taskOwnersValidation; }
			protected set { _taskOwnersValidation = value; }
		}		
		
		/// <summary>
		/// The workflow identifier is independent of TaskApprovalModelKey and of
		/// CurrentContractUserApproval in this class.
		/// </summary>
		private StringValueNode _approvalWorkflowUniqueIdentifier;
		public virtual StringValueNode ApprovalWorkflowUniqueIdentifier
		{
			get { return _approvalWorkflowUniqueIdentifier; }
			protected set { _approvalWorkflowUniqueIdentifier = value; }
		}		
		
		private StringValueNode _procedureHookName;
		public virtual StringValueNode ProcedureHookName
		{
			get { return _procedureHookName; }
			protected set { _procedureHookName = value; }
		}		
		
		private StringValueNode _documentType;
		public virtual StringValueNode DocumentType
		{
			get { return _documentType; }
			protected set { _documentType = value; }
		}		
		
		/// <summary>
		/// Holds a 64-bit integer in an Int64ValueNode, unlike the string identifiers around it.
		/// </summary>
		private Int64ValueNode _pPIId;
		public virtual Int64ValueNode PPIId
		{
			get { return _pPIId; }
			protected set { _pPIId = value; }
		}		
		
		/// <summary>
		/// A model node created with the whole model. Changes inside the team reach IsDirty through
		/// its own dirty flag.
		/// </summary>
		private ProcedureTeamModelValueNode _team;
		public virtual ProcedureTeamModelValueNode Team
		{
			get { return _team; }
			protected set { _team = value; }
		}		
		
		/// <summary>
		/// The postback arguments and the alert callback action are held as plain strings. This
		/// class does not parse them.
		/// </summary>
		private StringValueNode _changeDocStatePostbackArguments;
		public virtual StringValueNode ChangeDocStatePostbackArguments
		{
			get { return _changeDocStatePostbackArguments; }
			protected set { _changeDocStatePostbackArguments = value; }
		}		
		
		private StringValueNode _salesContractTaskAlertsCallbackAction;
		public virtual StringValueNode SalesContractTaskAlertsCallbackAction
		{
			get { return _salesContractTaskAlertsCallbackAction; }
			protected set { _salesContractTaskAlertsCallbackAction = value; }
		}		
		
		/// <summary>
		/// A standalone flag beside ContractExecutionDocuments. Loading the documents does not set
		/// it here, so both must be updated together to stay consistent.
		/// </summary>
		private BooleanValueNode _isContractExecutionDocumentsLoaded;
		public virtual BooleanValueNode IsContractExecutionDocumentsLoaded
		{
			get { return _isContractExecutionDocumentsLoaded; }
			protected set { _isContractExecutionDocumentsLoaded = value; }
		}		
		
		private GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode _contractExecutionDocuments;
		public virtual GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode ContractExecutionDocuments
		{
			get { return _contractExecutionDocuments; }
			protected set { _contractExecutionDocuments = value; }
		}		
		
		private BooleanValueNode _supplierBankInformationVisible;
		public virtual BooleanValueNode SupplierBankInformationVisible
		{
			get { return _supplierBankInformationVisible; }
			protected set { _supplierBankInformationVisible = value; }
		}		
		
		/// <summary>
		/// SelectedSupplier and SelectedSupplierBankAccountType are separate from the
		/// BankAccountTypes list. The chosen type is not checked against that list here.
		/// </summary>
		private ContractSupplierBankInformationModelValueNode _selectedSupplier;
		public virtual ContractSupplierBankInformationModelValueNode SelectedSupplier
		{
			get { return _selectedSupplier; }
			protected set { _selectedSupplier = value; }
		}		
		
		private BankAccountTypeValueNode _selectedSupplierBankAccountType;
		public virtual BankAccountTypeValueNode SelectedSupplierBankAccountType
		{
			get { return _selectedSupplierBankAccountType; }
			protected set { _selectedSupplierBankAccountType = value; }
		}		
		
		private BankAccountTypeValueNodeCollection _bankAccountTypes;
		public virtual BankAccountTypeValueNodeCollection BankAccountTypes
		{
			get { return _bankAccountTypes; }
			protected set { _bankAccountTypes = value; }
		}		
		
		/// <summary>
		/// Execution plans and SelectedBusinessItemLines are separate query-result collections.
		/// Selecting lines does not change the plan list in this class.
		/// </summary>
		private GetContractExecutionPlansBySalesContractIdQueryResultSetModelValueNodeCollectionValueNode _contractExecutionPlans;
		public virtual GetContractExecutionPlansBySalesContractIdQueryResultSetModelValueNodeCollectionValueNode ContractExecutionPlans
		{
			get { return _contractExecutionPlans; }
			protected set { _contractExecutionPlans = value; }
		}		
		
		private GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNodeCollectionValueNode _selectedBusinessItemLines;
		public virtual GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNodeCollectionValueNode SelectedBusinessItemLines
		{
			get { return _selectedBusinessItemLines; }
			protected set { _selectedBusinessItemLines = value; }
		}		
		
		private StringValueNode _businessItemConfigName;
		public virtual StringValueNode BusinessItemConfigName
		{
			get { return _businessItemConfigName; }
			protected set { _businessItemConfigName = value; }
		}		
		
		/// <summary>
		/// A single currency node, not derived here from CurrentContract or
		/// CurrentProcurementContract.
		/// </summary>
		private CurrencyRefDataModelValueNode _currentCurrency;
		public virtual CurrencyRefDataModelValueNode CurrentCurrency
		{
			get { return _currentCurrency; }
			protected set { _currentCurrency = value; }
		}		
		
		private DataSheetDocumentSourceTypeValueNode _contractOriginType;
		public virtual DataSheetDocumentSourceTypeValueNode ContractOriginType
		{
			get { return _contractOriginType; }
			protected set { _contractOriginType = value; }
		}		
		
		/// <summary>
		/// The procurement contract is held apart from CurrentContract, so the two can describe
		/// different records.
		/// </summary>
		private ProcurementContractModelValueNode _currentProcurementContract;
		public virtual ProcurementContractModelValueNode CurrentProcurementContract
		{
			get { return _currentProcurementContract; }
			protected set { _currentProcurementContract = value; }
		}		
		
		/// <summary>
		/// SalesContractModifications, SalesContractModificationToApply and
		/// SalesContractModificationApply are three separate nodes, two collections and one single
		/// model. This class moves nothing between them.
		/// </summary>
		private SalesContractModificationModelValueNodeCollectionValueNode _salesContractModifications;
		public virtual SalesContractModificationModelValueNodeCollectionValueNode SalesContractModifications
		{
			get { return _salesContractModifications; }
			protected set { _salesContractModifications = value; }
		}		
		
		/// <summary>
		/// Holds 64-bit values in a collection separate from ContractExecutionDocuments, with no
		/// check here that each value is present in that list.
		/// </summary>
		private Int64ValueNodeCollection _selectedContractExecutionDocuments;
		public virtual Int64ValueNodeCollection SelectedContractExecutionDocuments
		{
			get { return _selectedContractExecutionDocuments; }
			protected set { _selectedContractExecutionDocuments = value; }
		}		
		
		/// <summary>
		/// The invoices list and InvoicesVisible are independent. An empty invoice list does not
		/// clear the flag in this class.
		/// </summary>
		private ContractInvoiceModelValueNodeCollectionValueNode _invoices;
		public virtual ContractInvoiceModelValueNodeCollectionValueNode Invoices
		{
			get { return _invoices; }
			protected set { _invoices = value; }
		}		
		
		private BooleanValueNode _invoicesVisible;
		public virtual BooleanValueNode InvoicesVisible
		{
			get { return _invoicesVisible; }
			protected set { _invoicesVisible = value; }
		}		
		
		private BooleanValueNode _financialSettingsAdvancedPaymentsVisible;
		public virtual BooleanValueNode FinancialSettingsAdvancedPaymentsVisible
		{
			get { return _financialSettingsAdvancedPaymentsVisible; }
			protected set { _financialSettingsAdvancedPaymentsVisible = value; }
		}		
		
		/// <summary>
		/// ValueOfAdvancedPayment and ValueOfAdvancedPaymentModification are separate decimal
		/// nodes, so the original and the modified amounts are kept side by side.
		/// </summary>
		private DecimalValueNode _valueOfAdvancedPayment;
		public virtual DecimalValueNode ValueOfAdvancedPayment
		{
			get { return _valueOfAdvancedPayment; }
			protected set { _valueOfAdvancedPayment = value; }
		}		
		
		private BooleanValueNode _financialSettingsEditable;
		/// <summary>
		///	The current Contract is in read only state
		/// </summary>
		public virtual BooleanValueNode FinancialSettingsEditable
		{
			get { return _financialSettingsEditable; }
			protected set { _financialSettingsEditable = value; }
		}		
		
		/// <summary>
		/// The fiduciary entity list and the single FiduciaryDocument node are unrelated here.
		/// Adding an entity does not create a document.
		/// </summary>
		private FiduciaryEntityModelValueNodeCollectionValueNode _fiduciaryEntities;
		/// <summary>
		///	The Contract's Fiduciary Entities of the Advance Payment related fieldset
		/// </summary>
		public virtual FiduciaryEntityModelValueNodeCollectionValueNode FiduciaryEntities
		{
			get { return _fiduciaryEntities; }
			protected set { _fiduciaryEntities = value; }
		}		
		
		private DocumentModelValueNode _fiduciaryDocument;
		/// <summary>
		///	The Contract's Fiduciary Entities documents of the Advance Payment related fieldset
		/// </summary>
		public virtual DocumentModelValueNode FiduciaryDocument
		{
			get { return _fiduciaryDocument; }
			protected set { _fiduciaryDocument = value; }
		}		
		
		private BooleanValueNode _advancePayFiduciaryEntityFieldsetEditable;
		/// <summary>
		///	The current Contract's Fiduciary Entities perspective of the Advance Payment in read/write state
		/// </summary>
		public virtual BooleanValueNode AdvancePayFiduciaryEntityFieldsetEditable
		{
			get { return _advancePayFiduciaryEntityFieldsetEditable; }
			protected set { _advancePayFiduciaryEntityFieldsetEditable = value; }
		}		
		
		/// <summary>
		/// AdvancePaymentsDocument and AdvancePaymentsDocumentModification are separate document
		/// nodes, one for the contract and one for the modification.
		/// </summary>
		private DocumentModelValueNode _advancePaymentsDocument;
		/// <summary>
		///	The calculation document of the advance payment
		/// </summary>
		public virtual DocumentModelValueNode AdvancePaymentsDocument
		{
			get { return _advancePaymentsDocument; }
			protected set { _advancePaymentsDocument = value; }
		}		
		
		/// <summary>
		/// Holds 64-bit values in a collection separate from ContractFinalDocuments. This class
		/// does not check them against that collection.
		/// </summary>
		private Int64ValueNodeCollection _selectedContractDocuments;
		/// <summary>
		///	The identifiers of the current Contract Final Documents that is being ignored
		/// </summary>
		public virtual Int64ValueNodeCollection SelectedContractDocuments
		{
			get { return _selectedContractDocuments; }
			protected set { _selectedContractDocuments = value; }
		}		
		
		private ContractExecutionTypeValueNodeCollection _contractExecutionTypes;
		public virtual ContractExecutionTypeValueNodeCollection ContractExecutionTypes
		{
			get { return _contractExecutionTypes; }
			protected set { _contractExecutionTypes = value; }
		}		
		
		/// <summary>
		/// Execution plans by percentage live apart from ContractExecutionPlans and are created as
		/// a distinct instance of a different query-result type.
		/// </summary>
		private GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode _contractExecutionPlansByPercentage;
		public virtual GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode ContractExecutionPlansByPercentage
		{
			get { return _contractExecutionPlansByPercentage; }
			protected set { _contractExecutionPlansByPercentage = value; }
		}		
		
		/// <summary>
		/// ShowGroupedCompanyInformation, SupplierIsGroupedCompany and
		/// EnabledGroupedCompanyInformation are three independent flags. None of them is computed
		/// from another here.
		/// </summary>
		private BooleanValueNode _showGroupedCompanyInformation;
		public virtual BooleanValueNode ShowGroupedCompanyInformation
		{
			get { return _showGroupedCompanyInformation; }
			protected set { _showGroupedCompanyInformation = value; }
		}		
		
		private BooleanValueNode _supplierIsGroupedCompany;
		public virtual BooleanValueNode SupplierIsGroupedCompany
		{
			get { return _supplierIsGroupedCompany; }
			protected set { _supplierIsGroupedCompany = value; }
		}		
		
		private StringValueNode _contractValueTranslatorKey;
		public virtual StringValueNode ContractValueTranslatorKey
		{
			get { return _contractValueTranslatorKey; }
			protected set { _contractValueTranslatorKey = value; }
		}		
		
		private BooleanValueNode _financialSettingsProofsVisible;
		public virtual BooleanValueNode FinancialSettingsProofsVisible
		{
			get { return _financialSettingsProofsVisible; }
			protected set { _financialSettingsProofsVisible = value; }
		}		
		
		/// <summary>
		/// The proof-of-deposit collection, HasProofOfDepositDocument and
		/// SelectedProofOfDepositDocs are three separate nodes. The has-flag is not computed from
		/// the collection, so a list with two documents reads true only if the flag was set.
		/// </summary>
		private DocumentModelValueNodeCollectionValueNode _proofOfDepositDocument;
		/// <summary>
		///	The Contract's Proof of Deposit documents.
		/// </summary>
		public virtual DocumentModelValueNodeCollectionValueNode ProofOfDepositDocument
		{
			get { return _proofOfDepositDocument; }
			protected set { _proofOfDepositDocument = value; }
		}		
		
		private BooleanValueNode _hasProofOfDepositDocument;
		/// <summary>
		///	Boolean value that validates if the Contract has proof of deposit documents
		/// </summary>
		public virtual BooleanValueNode HasProofOfDepositDocument
		{
			get { return _hasProofOfDepositDocument; }
			protected set { _hasProofOfDepositDocument = value; }
		}		
		
		private Int64ValueNodeCollection _selectedProofOfDepositDocs;
		/// <summary>
		///	The identifiers of the selected Proof of Deposit Documents for a Contract
		/// </summary>
		public virtual Int64ValueNodeCollection SelectedProofOfDepositDocs
		{
			get { return _selectedProofOfDepositDocs; }
			protected set { _selectedProofOfDepositDocs = value; }
		}		
		
		/// <summary>
		/// Held in an Int16ValueNode, and this class puts no range on it, so any value that fits in
		/// 16 bits is stored as given.
		/// </summary>
		private Int16ValueNode _totalsDecimalPlaces;
		public virtual Int16ValueNode TotalsDecimalPlaces
		{
			get { return _totalsDecimalPlaces; }
			protected set { _totalsDecimalPlaces = value; }
		}		
		
		/// <summary>
		/// A single document node, unlike ProofOfDepositDocument, which is a collection.
		/// </summary>
		private DocumentModelValueNode _liquidationMinuteDocument;
		/// <summary>
		///	The Contract's Liquidation Minute documents.
		/// </summary>
		public virtual DocumentModelValueNode LiquidationMinuteDocument
		{
			get { return _liquidationMinuteDocument; }
			protected set { _liquidationMinuteDocument = value; }
		}		
		
		/// <summary>
		/// SIIFIntegration and SIIFCommitmentIntegration are separate model nodes, each created
		/// once in the constructor.
		/// </summary>
		private SIIFIntegrationModelValueNode _sIIFIntegration;
		public virtual SIIFIntegrationModelValueNode SIIFIntegration
		{
			get { return _sIIFIntegration; }
			protected set { _sIIFIntegration = value; }
		}		
		
		private SIIFCommitmentIntegrationModelValueNode _sIIFCommitmentIntegration;
		public virtual SIIFCommitmentIntegrationModelValueNode SIIFCommitmentIntegration
		{
			get { return _sIIFCommitmentIntegration; }
			protected set { _sIIFCommitmentIntegration = value; }
		}		
		
		/// <summary>
		/// Independent of the SIIF integration nodes. This class does not set it from them.
		/// </summary>
		private BooleanValueNode _companyRegisterInSIIF;
		/// <summary>
		///	Identifies if a company is registered in SIIF or not
		/// </summary>
		public virtual BooleanValueNode CompanyRegisterInSIIF
		{
			get { return _companyRegisterInSIIF; }
			protected set { _companyRegisterInSIIF = value; }
		}		
		
		private BooleanValueNode _budgetSettingsVisible;
		/// <summary>
		///	Identifies the visibility of the section about Budget Settings.
		/// </summary>
		public virtual BooleanValueNode BudgetSettingsVisible
		{
			get { return _budgetSettingsVisible; }
			protected set { _budgetSettingsVisible = value; }
		}		
		
		/// <summary>
		/// BudgetCommitmentVisible and BudgetSettingsVisible are separate flags, so the commitment
		/// fieldset can be shown or hidden apart from the budget settings section.
		/// </summary>
		private BooleanValueNode _budgetCommitmentVisible;
		/// <summary>
		///	Visibility of Commitment/Payment plan - depending on the procedure configuration this fieldset can be visible or not
		/// </summary>
		public virtual BooleanValueNode BudgetCommitmentVisible
		{
			get { return _budgetCommitmentVisible; }
			protected set { _budgetCommitmentVisible = value; }
		}		
		
		/// <summary>
		/// The expense type and budget origin lists are distinct enum collections, created and
		/// registered one after the other.
		/// </summary>
		private ExpenseTypeEnumValueNodeCollection _sIIFExpenseTypes;
		/// <summary>
		///	Identifies the list of Expense Types (SIIF).
		/// </summary>
		public virtual ExpenseTypeEnumValueNodeCollection SIIFExpenseTypes
		{
			get { return _sIIFExpenseTypes; }
			protected set { _sIIFExpenseTypes = value; }
		}		
		
		private BudgetOriginEnumValueNodeCollection _sIIFBudgetOrigins;
		/// <summary>
		///	Identifies the list of Budget Origins (SIIF).
		/// </summary>
		public virtual BudgetOriginEnumValueNodeCollection SIIFBudgetOrigins
		{
			get { return _sIIFBudgetOrigins; }
			protected set { _sIIFBudgetOrigins = value; }
		}		
		
		private StringValueNode _pCICode;
		public virtual StringValueNode PCICode
		{
			get { return _pCICode; }
			protected set { _pCICode = value; }
		}		
		
		/// <summary>
		/// Held in a DoubleValueNode rather than an integer node, so the stored day count is not
		/// limited to whole numbers here.
		/// </summary>
		private DoubleValueNode _daysAfterExpiredFinishedCompleted;
		public virtual DoubleValueNode DaysAfterExpiredFinishedCompleted
		{
			get { return _daysAfterExpiredFinishedCompleted; }
			protected set { _daysAfterExpiredFinishedCompleted = value; }
		}		
		
		/// <summary>
		/// The evaluation result node and CurrentBuyerEvaluationSent are separate. The sent flag is
		/// not derived from the evaluation here.
		/// </summary>
		private GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModelValueNode _currentBuyerEvaluation;
		public virtual GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModelValueNode CurrentBuyerEvaluation
		{
			get { return _currentBuyerEvaluation; }
			protected set { _currentBuyerEvaluation = value; }
		}		
		
		private BooleanValueNode _currentBuyerEvaluationSent;
		/// <summary>
		///	Identifies if the CurrentBuyerEvaluation was already sent.
		/// </summary>
		public virtual BooleanValueNode CurrentBuyerEvaluationSent
		{
			get { return _currentBuyerEvaluationSent; }
			protected set { _currentBuyerEvaluationSent = value; }
		}		
		
		private BooleanValueNode _hasReplyReference;
		public virtual BooleanValueNode HasReplyReference
		{
			get { return _hasReplyReference; }
			protected set { _hasReplyReference = value; }
		}		
		
		/// <summary>
		/// The start index, end index and page number are three independent Int32 nodes. This class
		/// does not derive the indices from the page number, nor check that start is not after end.
		/// </summary>
		private Int32ValueNode _amortizationPlanStartIndex;
		public virtual Int32ValueNode AmortizationPlanStartIndex
		{
			get { return _amortizationPlanStartIndex; }
			protected set { _amortizationPlanStartIndex = value; }
		}		
		
		private Int32ValueNode _amortizationPlanEndIndex;
		public virtual Int32ValueNode AmortizationPlanEndIndex
		{
			get { return _amortizationPlanEndIndex; }
			protected set { _amortizationPlanEndIndex = value; }
		}		
		
		private Int32ValueNode _amortizationPlanPageNumber;
		/// <summary>
		///	Identifies the amortization plan page number
		/// </summary>
		public virtual Int32ValueNode AmortizationPlanPageNumber
		{
			get { return _amortizationPlanPageNumber; }
			protected set { _amortizationPlanPageNumber = value; }
		}		
		
		/// <summary>
		/// A collection node, while SalesContractModificationApply below is a single model node.
		/// Both are created separately in the constructor.
		/// </summary>
		private SalesContractModificationModelValueNodeCollectionValueNode _salesContractModificationToApply;
		/// <summary>
		///	Modification of a specific contract.
		/// </summary>
		public virtual SalesContractModificationModelValueNodeCollectionValueNode SalesContractModificationToApply
		{
			get { return _salesContractModificationToApply; }
			protected set { _salesContractModificationToApply = value; }
		}		
		
		/// <summary>
		/// ContractExecutionVisible and ContractVersionsVisible are separate flags. Hiding one does
		/// not affect the other.
		/// </summary>
		private BooleanValueNode _contractExecutionVisible;
		/// <summary>
		///	Identifies if Contract Execution should be visible or not
		/// </summary>
		public virtual BooleanValueNode ContractExecutionVisible
		{
			get { return _contractExecutionVisible; }
			protected set { _contractExecutionVisible = value; }
		}		
		
				
		private BooleanValueNode _contractVersionsVisible;
		/// <summary>
		///	Identifies if Contract Versions should be visible or not
		/// </summary>
		public virtual BooleanValueNode ContractVersionsVisible
		{
			get { return _contractVersionsVisible; }
			protected set { _contractVersionsVisible = value; }
		}		
		
		private BooleanValueNode _financialSettingsGeneralVisible;
		public virtual BooleanValueNode FinancialSettingsGeneralVisible
		{
			get { return _financialSettingsGeneralVisible; }
			protected set { _financialSettingsGeneralVisible = value; }
		}		
		
		private SalesContractModificationModelValueNode _salesContractModificationApply;
		/// <summary>
		///	New values dor a Sales Contract Modification.
		/// </summary>
		public virtual SalesContractModificationModelValueNode SalesContractModificationApply
		{
			get { return _salesContractModificationApply; }
			protected set { _salesContractModificationApply = value; }
		}		
		
		/// <summary>
		/// The modification counterparts from here to AdvancePaymentsDocumentModification mirror
		/// the proof-of-deposit, warranty, advance payment and fiduciary nodes above, but each is a
		/// new instance. Values held in one set do not appear in the other.
		/// </summary>
		private DocumentModelValueNodeCollectionValueNode _proofOfDepositDocumentModification;
		/// <summary>
		///	The Contract's Proof of Deposit documents.
		/// </summary>
		public virtual DocumentModelValueNodeCollectionValueNode ProofOfDepositDocumentModification
		{
			get { return _proofOfDepositDocumentModification; }
			protected set { _proofOfDepositDocumentModification = value; }
		}		
		
		private BooleanValueNode _hasProofOfDepositDocumentModification;
		public virtual BooleanValueNode HasProofOfDepositDocumentModification
		{
			get { return _hasProofOfDepositDocumentModification; }
			protected set { _hasProofOfDepositDocumentModification = value; }
		}		
		
		private Int64ValueNodeCollection _selectedProofOfDepositDocsModification;
		public virtual Int64ValueNodeCollection SelectedProofOfDepositDocsModification
		{
			get { return _selectedProofOfDepositDocsModification; }
			protected set { _selectedProofOfDepositDocsModification = value; }
		}		
		
		private SupplierWarrantiesModelValueNodeCollectionValueNode _supplierWarrantiesModificationList;
		public virtual SupplierWarrantiesModelValueNodeCollectionValueNode SupplierWarrantiesModificationList
		{
			get { return _supplierWarrantiesModificationList; }
			protected set { _supplierWarrantiesModificationList = value; }
		}		
		
		private DecimalValueNode _valueOfAdvancedPaymentModification;
		public virtual DecimalValueNode ValueOfAdvancedPaymentModification
		{
			get { return _valueOfAdvancedPaymentModification; }
			protected set { _valueOfAdvancedPaymentModification = value; }
		}		
		
		private StringValueNodeCollection _selectedSupplierWarrantiesModificationUniqueIdentifiers;
		public virtual StringValueNodeCollection SelectedSupplierWarrantiesModificationUniqueIdentifiers
		{
			get { return _selectedSupplierWarrantiesModificationUniqueIdentifiers; }
			protected set { _selectedSupplierWarrantiesModificationUniqueIdentifiers = value; }
		}		
		
		private DocumentModelValueNode _fiduciaryDocumentModification;
		/// <summary>
		///	The Contract's Fiduciary Entities documents of the Advance Payment related fieldset
		/// </summary>
		public virtual DocumentModelValueNode FiduciaryDocumentModification
		{
			get { return _fiduciaryDocumentModification; }
			protected set { _fiduciaryDocumentModification = value; }
		}		
		
		private DocumentModelValueNode _advancePaymentsDocumentModification;
		/// <summary>
		///	The calculation document of the advance payment
		/// </summary>
		public virtual DocumentModelValueNode AdvancePaymentsDocumentModification
		{
			get { return _advancePaymentsDocumentModification; }
			protected set { _advancePaymentsDocumentModification = value; }
		}		
		
		private BooleanValueNode _enabledGroupedCompanyInformation;
		public virtual BooleanValueNode EnabledGroupedCompanyInformation
		{
			get { return _enabledGroupedCompanyInformation; }
			protected set { _enabledGroupedCompanyInformation = value; }
		}		
		
		/// <summary>
		/// The warning flag and CancelationUserName are separate nodes. This class does not clear
		/// the name when the warning is off.
		/// </summary>
		private BooleanValueNode _showCancelationReasonsWarning;
		public virtual BooleanValueNode ShowCancelationReasonsWarning
		{
			get { return _showCancelationReasonsWarning; }
			protected set { _showCancelationReasonsWarning = value; }
		}		
		
		private StringValueNode _cancelationUserName;
		public virtual StringValueNode CancelationUserName
		{
			get { return _cancelationUserName; }
			protected set { _cancelationUserName = value; }
		}		
		
		/// <summary>
		/// A collection of strings. IsDirty uses the collection's own flag, so a change in it marks
		/// the model changed.
		/// </summary>
		private StringValueNodeCollection _invoiceRequiredNodes;
		public virtual StringValueNodeCollection InvoiceRequiredNodes
		{
			get { return _invoiceRequiredNodes; }
			protected set { _invoiceRequiredNodes = value; }
		}		
		
		private BooleanValueNode _underModificationVisible;
		public virtual BooleanValueNode UnderModificationVisible
		{
			get { return _underModificationVisible; }
			protected set { _underModificationVisible = value; }
		}		
		
		/// <summary>
		/// Modification final documents and SelectedContractModificationDocuments pair a document
		/// collection with a 64-bit value collection, the same shape as ContractFinalDocuments and
		/// SelectedContractDocuments, but as separate instances.
		/// </summary>
		private DocumentModelValueNodeCollectionValueNode _contractModificationFinalDocuments;
		public virtual DocumentModelValueNodeCollectionValueNode ContractModificationFinalDocuments
		{
			get { return _contractModificationFinalDocuments; }
			protected set { _contractModificationFinalDocuments = value; }
		}		
		
		private Int64ValueNodeCollection _selectedContractModificationDocuments;
		public virtual Int64ValueNodeCollection SelectedContractModificationDocuments
		{
			get { return _selectedContractModificationDocuments; }
			protected set { _selectedContractModificationDocuments = value; }
		}		
		
		private PlaceDocTypeValueNode _modification_MainDocumentType;
		public virtual PlaceDocTypeValueNode Modification_MainDocumentType
		{
			get { return _modification_MainDocumentType; }
			protected set { _modification_MainDocumentType = value; }
		}		
		
		/// <summary>
		/// The three Modification_ template lists are new instances of the same types as the
		/// non-modification template lists, so the contract and its modification each keep their
		/// own templates.
		/// </summary>
		private AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _modification_AdministrativeDocumentAttestationTemplateList;
		public virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode Modification_AdministrativeDocumentAttestationTemplateList
		{
			get { return _modification_AdministrativeDocumentAttestationTemplateList; }
			protected set { _modification_AdministrativeDocumentAttestationTemplateList = value; }
		}		
		
		private AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode _modification_AdministrativeDocumentAttestationTemplateFamilyList;
		public virtual AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode Modification_AdministrativeDocumentAttestationTemplateFamilyList
		{
			get { return _modification_AdministrativeDocumentAttestationTemplateFamilyList; }
			protected set { _modification_AdministrativeDocumentAttestationTemplateFamilyList = value; }
		}		
		
		private AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _modification_AdministrativeDocumentAttestationTemplateListAux;
		public virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode Modification_AdministrativeDocumentAttestationTemplateListAux
		{
			get { return _modification_AdministrativeDocumentAttestationTemplateListAux; }
			protected set { _modification_AdministrativeDocumentAttestationTemplateListAux = value; }
		}		
		
		private BooleanValueNode _modificationAttestationDocumentsVisible;
		public virtual BooleanValueNode ModificationAttestationDocumentsVisible
		{
			get { return _modificationAttestationDocumentsVisible; }
			protected set { _modificationAttestationDocumentsVisible = value; }
		}		
		
		/// <summary>
		/// ModificationDetailTitle and ContractModificationApplyTitle are separate string nodes, as
		/// are the warranty titles above.
		/// </summary>
		private StringValueNode _modificationDetailTitle;
		public virtual StringValueNode ModificationDetailTitle
		{
			get { return _modificationDetailTitle; }
			protected set { _modificationDetailTitle = value; }
		}		
		
		private BooleanValueNode _hasPendingCessionModification;
		public virtual BooleanValueNode HasPendingCessionModification
		{
			get { return _hasPendingCessionModification; }
			protected set { _hasPendingCessionModification = value; }
		}		
		
		private StringValueNode _contractModificationApplyTitle;
		public virtual StringValueNode ContractModificationApplyTitle
		{
			get { return _contractModificationApplyTitle; }
			protected set { _contractModificationApplyTitle = value; }
		}		
		
		/// <summary>
		/// A query-result collection. Any filtering by feedback type is not done in this class.
		/// </summary>
		private GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNodeCollectionValueNode _nonCompliances;
		/// <summary>
		///	Specifies When CompanyFeedbackType is NonCompliance
		/// </summary>
		public virtual GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNodeCollectionValueNode NonCompliances
		{
			get { return _nonCompliances; }
			protected set { _nonCompliances = value; }
		}		
		
		private BooleanValueNode _allowModifySeriousnessOfTheOffer;
		public virtual BooleanValueNode AllowModifySeriousnessOfTheOffer
		{
			get { return _allowModifySeriousnessOfTheOffer; }
			protected set { _allowModifySeriousnessOfTheOffer = value; }
		}		
		
		private StringValueNode _budgetExecutionExternalLink;
		public virtual StringValueNode BudgetExecutionExternalLink
		{
			get { return _budgetExecutionExternalLink; }
			protected set { _budgetExecutionExternalLink = value; }
		}		
		
		/// <summary>
		/// IsPaymentPlan and CallBPINWebService are plain flags. This class does not act on them
		/// itself.
		/// </summary>
		private BooleanValueNode _isPaymentPlan;
		public virtual BooleanValueNode IsPaymentPlan
		{
			get { return _isPaymentPlan; }
			protected set { _isPaymentPlan = value; }
		}		
		
		private BooleanValueNode _callBPINWebService;
		public virtual BooleanValueNode CallBPINWebService
		{
			get { return _callBPINWebService; }
			protected set { _callBPINWebService = value; }
		}		
		
		/// <summary>
		/// ApprovalIntervenientsVisible, CurrentContractUserApproval and ApprovalAreaVisible are
		/// three separate nodes. Neither flag is derived here from the approval node.
		/// </summary>
		private BooleanValueNode _approvalIntervenientsVisible;
		public virtual BooleanValueNode ApprovalIntervenientsVisible
		{
			get { return _approvalIntervenientsVisible; }
			protected set { _approvalIntervenientsVisible = value; }
		}		
		
		private ContractUserApprovalModelValueNode _currentContractUserApproval;
		public virtual ContractUserApprovalModelValueNode CurrentContractUserApproval
		{
			get { return _currentContractUserApproval; }
			protected set { _currentContractUserApproval = value; }
		}		
		
		private BooleanValueNode _approvalAreaVisible;
		public virtual BooleanValueNode ApprovalAreaVisible
		{
			get { return _approvalAreaVisible; }
			protected set { _approvalAreaVisible = value; }
		}		
		
		private GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNodeCollectionValueNode _assignationHistory;
		public virtual GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNodeCollectionValueNode AssignationHistory
		{
			get { return _assignationHistory; }
			protected set { _assignationHistory = value; }
		}		
		
		/// <summary>
		/// The framework agreement points and pillars are two separate collections of different
		/// item types.
		/// </summary>
		private FrameworkAgreementPointItemModelValueNodeCollectionValueNode _frameworkAgreementPoints;
		public virtual FrameworkAgreementPointItemModelValueNodeCollectionValueNode FrameworkAgreementPoints
		{
			get { return _frameworkAgreementPoints; }
			protected set { _frameworkAgreementPoints = value; }
		}		
		
		private FrameworkAgreementPillarItemModelValueNodeCollectionValueNode _frameworkAgreementPillars;
		public virtual FrameworkAgreementPillarItemModelValueNodeCollectionValueNode FrameworkAgreementPillars
		{
			get { return _frameworkAgreementPillars; }
			protected set { _frameworkAgreementPillars = value; }
		}		
		
		private AttestationDocumentHistoryItemModelValueNodeCollectionValueNode _attestationDocumentHistory;
		public virtual AttestationDocumentHistoryItemModelValueNodeCollectionValueNode AttestationDocumentHistory
		{
			get { return _attestationDocumentHistory; }
			protected set { _attestationDocumentHistory = value; }
		}		
		
		/// <summary>
		/// The street address string is held apart from DossierMainLocation and
		/// AdditionalLocationsList. This class does not build it from those location nodes.
		/// </summary>
		private StringValueNode _dossierLocationStreetAddress;
		public virtual StringValueNode DossierLocationStreetAddress
		{
			get { return _dossierLocationStreetAddress; }
			protected set { _dossierLocationStreetAddress = value; }
		}		
		
		private LocationModelValueNode _dossierMainLocation;
		public virtual LocationModelValueNode DossierMainLocation
		{
			get { return _dossierMainLocation; }
			protected set { _dossierMainLocation = value; }
		}		
		
		private LocationModelValueNodeCollectionValueNode _additionalLocationsList;
		public virtual LocationModelValueNodeCollectionValueNode AdditionalLocationsList
		{
			get { return _additionalLocationsList; }
			protected set { _additionalLocationsList = value; }
		}		
		
		/// <summary>
		/// Not computed here from SIIFBudgetOrigins or any other collection. The sum holds whatever
		/// decimal was stored in it.
		/// </summary>
		private DecimalValueNode _sumOfBugetOrigin;
		public virtual DecimalValueNode SumOfBugetOrigin
		{
			get { return _sumOfBugetOrigin; }
			protected set { _sumOfBugetOrigin = value; }
		}		
		
		private StringValueNode _bugetOriginStepName;
		public virtual StringValueNode BugetOriginStepName
		{
			get { return _bugetOriginStepName; }
			protected set { _bugetOriginStepName = value; }
		}		
		
		/// <summary>
		/// IsVisibleStartExecutionButton and the two ShowEditInDocumentDisplay flags are
		/// independent booleans. Each is set on its own.
		/// </summary>
		private BooleanValueNode _isVisibleStartExecutionButton;
		public virtual BooleanValueNode IsVisibleStartExecutionButton
		{
			get { return _isVisibleStartExecutionButton; }
			protected set { _isVisibleStartExecutionButton = value; }
		}		
		
		private BooleanValueNode _showEditInDocumentDisplay;
		public virtual BooleanValueNode ShowEditInDocumentDisplay
		{
			get { return _showEditInDocumentDisplay; }
			protected set { _showEditInDocumentDisplay = value; }
		}		
		
		private BooleanValueNode _showEditInDocumentDisplayContractExecution;
		public virtual BooleanValueNode ShowEditInDocumentDisplayContractExecution
		{
			get { return _showEditInDocumentDisplayContractExecution; }
			protected set { _showEditInDocumentDisplayContractExecution = value; }
		}		
		
		/// <summary>
		/// Warranty documents use their own document collection type, separate from
		/// SupplierWarrantiesList.
		/// </summary>
		private WarrantyDocumentModelValueNodeCollectionValueNode _warrantyDocuments;
		public virtual WarrantyDocumentModelValueNodeCollectionValueNode WarrantyDocuments
		{
			get { return _warrantyDocuments; }
			protected set { _warrantyDocuments = value; }
		}		
		
		/// <summary>
		/// ContractConfirmedDocument and ContractInExecutionDocument are separate single-document
		/// nodes, one for each of those two document slots.
		/// </summary>
		private DocumentModelValueNode _contractConfirmedDocument;
		public virtual DocumentModelValueNode ContractConfirmedDocument
		{
			get { return _contractConfirmedDocument; }
			protected set { _contractConfirmedDocument = value; }
		}		
		
		private DocumentModelValueNode _contractInExecutionDocument;
		public virtual DocumentModelValueNode ContractInExecutionDocument
		{
			get { return _contractInExecutionDocument; }
			protected set { _contractInExecutionDocument = value; }
		}		
		
		/// <summary>
		/// BPINItems is a collection, while BPINItemConsulted is a single item node. This class
		/// does not check that the consulted item is in the list.
		/// </summary>
		private BPINItemModelValueNodeCollectionValueNode _bPINItems;
		public virtual BPINItemModelValueNodeCollectionValueNode BPINItems
		{
			get { return _bPINItems; }
			protected set { _bPINItems = value; }
		}		
		
		private BooleanValueNode _lotsEnabled;
		public virtual BooleanValueNode LotsEnabled
		{
			get { return _lotsEnabled; }
			protected set { _lotsEnabled = value; }
		}		
		
		private BPINItemModelValueNode _bPINItemConsulted;
		public virtual BPINItemModelValueNode BPINItemConsulted
		{
			get { return _bPINItemConsulted; }
			protected set { _bPINItemConsulted = value; }
		}		
		
		/// <summary>
		/// Not computed from the budget nodes here. It reads only what was stored in it.
		/// </summary>
		private BooleanValueNode _hasBudgetSettingsDetails;
		/// <summary>
		///	Identifies if the section for the Budget Settings has details.
		/// </summary>
		public virtual BooleanValueNode HasBudgetSettingsDetails
		{
			get { return _hasBudgetSettingsDetails; }
			protected set { _hasBudgetSettingsDetails = value; }
		}		
		
		
		/// <summary>
		/// Unlike the other node fields, the constructor does not create or register this one, and
		/// IsDirty does not read it. It stays null until assigned.
		/// </summary>
		private MVCStepManager _stepManager;
		public virtual MVCStepManager StepManager
		{
			get { return _stepManager; }
			// The setter is public, unlike the protected setters of the node properties, so code
			// outside the class hierarchy can attach a step manager.
			set { _stepManager = value; }
		}
				
		
		/// <summary>
		/// The dossier location, catalogue items, reply envelope, execution plan, tree view and
		/// modification reply envelope keys are held as string nodes. The constructor creates and
		/// registers them after all other nodes.
		/// </summary>
		private StringValueNode _dossierLocationDetailsModelKey;
		public virtual StringValueNode DossierLocationDetailsModelKey
		{
			get { return _dossierLocationDetailsModelKey; }
			protected set { _dossierLocationDetailsModelKey = value; }
		}		
		
		private StringValueNode _catalogueItemsModelKey;
		public virtual StringValueNode CatalogueItemsModelKey
		{
			get { return _catalogueItemsModelKey; }
			protected set { _catalogueItemsModelKey = value; }
		}		
		
		private StringValueNode _replyEnvelopeModelKey;
		public virtual StringValueNode ReplyEnvelopeModelKey
		{
			get { return _replyEnvelopeModelKey; }
			protected set { _replyEnvelopeModelKey = value; }
		}		
		
		private StringValueNode _contractExecutionPlanModelKey;
		public virtual StringValueNode ContractExecutionPlanModelKey
		{
			get { return _contractExecutionPlanModelKey; }
			protected set { _contractExecutionPlanModelKey = value; }
		}		
		
		private StringValueNode _salesContractEditTreeViewModelKey;
		public virtual StringValueNode SalesContractEditTreeViewModelKey
		{
			get { return _salesContractEditTreeViewModelKey; }
			protected set { _salesContractEditTreeViewModelKey = value; }
		}		
		
		private StringValueNode _modificationReplyEnvelopeModelKey;
		public virtual StringValueNode ModificationReplyEnvelopeModelKey
		{
			get { return _modificationReplyEnvelopeModelKey; }
			protected set { _modificationReplyEnvelopeModelKey = value; }
		}		
		
				
		/// <summary>
		///	The constructor of the abstract class.
		/// </summary>
		public SalesContractEditModelGenerated(SalesContractEditInitActionEnum? initAction, SalesContractEditPerspectiveEnum? initPerspective)
		{			
			// Null is kept as given, so InitAction later falls back to Create on its first read.
			_initAction = initAction;
			// A null initPerspective leaves CurrentPerspective reading Default until it is set.
			_enumCurrentPerspective = initPerspective;
		
			// The root node identity is set before any child is added. It names the model
			// "SalesContractEditModel" and points Owner back at this instance.
			this.NodeId = new NodeIdentifier()
			{
				Name = "SalesContractEditModel",
				Owner = this
			};

			// Each node is created and then passed to AddChildNode, so after this block every node
			// property except StepManager is non-null and registered. Because the properties are
			// virtual, an overridden setter in a derived class runs here, before the derived
			// constructor body.
			InitialStepLoadedByContractState = new StringValueNode();
			this.AddChildNode(InitialStepLoadedByContractState);
			CurrentStep = new StepMetaDataModelValueNode();
			this.AddChildNode(CurrentStep);
			CurrentRequest = new ContractNoticeModelValueNode();
			this.AddChildNode(CurrentRequest);
			// CurrentContract is created here, without a value. FillRequiredModelAttributes
			// therefore does nothing until a contract value is loaded into it.
			CurrentContract = new SalesContractModelValueNode();
			this.AddChildNode(CurrentContract);
			StateLabel = new StringValueNode();
			this.AddChildNode(StateLabel);
			RequestStateLabel = new StringValueNode();
			this.AddChildNode(RequestStateLabel);
			SupplierCode = new StringValueNode();
			this.AddChildNode(SupplierCode);
			BuyerCode = new StringValueNode();
			this.AddChildNode(BuyerCode);
			LegalFrameworkName = new StringValueNode();
			this.AddChildNode(LegalFrameworkName);
			BuyerDossierName = new StringValueNode();
			this.AddChildNode(BuyerDossierName);
			EProcurementProfileName = new StringValueNode();
			this.AddChildNode(EProcurementProfileName);
			EProcurementProfileUniqueName = new StringValueNode();
			this.AddChildNode(EProcurementProfileUniqueName);
			BusinessOperationName = new StringValueNode();
			this.AddChildNode(BusinessOperationName);
			ObjectDescription = new StringValueNode();
			this.AddChildNode(ObjectDescription);
			AvailableContractTemplates = new StringValueNodeCollection();
			this.AddChildNode(AvailableContractTemplates);
			ClausesDocumentTemplateId = new Int64ValueNode();
			this.AddChildNode(ClausesDocumentTemplateId);
			FinalDocumentTemplateId = new Int64ValueNode();
			this.AddChildNode(FinalDocumentTemplateId);
			// The final documents flag and collection are created next to each other but as
			// unrelated nodes, so both start in their own initial state.
			IsContractFinalDocumentsLoaded = new BooleanValueNode();
			this.AddChildNode(IsContractFinalDocumentsLoaded);
			ContractFinalDocuments = new DocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(ContractFinalDocuments);
			ContractFinalDocumentURI = new StringValueNode();
			this.AddChildNode(ContractFinalDocumentURI);
			IsContractReplyEnvelopeLoaded = new BooleanValueNode();
			this.AddChildNode(IsContractReplyEnvelopeLoaded);
			BuyerSideView = new BooleanValueNode();
			this.AddChildNode(BuyerSideView);
			SupplierSideView = new BooleanValueNode();
			this.AddChildNode(SupplierSideView);
			AllowDocumentSelection = new BooleanValueNode();
			this.AddChildNode(AllowDocumentSelection);
			// The three template lists of the same type are created here one by one. Sharing a
			// single instance would make filling one list change the others.
			AdministrativeDocumentTemplateListAux = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(AdministrativeDocumentTemplateListAux);
			AdministrativeDocumentAttestationTemplateList = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(AdministrativeDocumentAttestationTemplateList);
			AdministrativeDocumentAttestationTemplateListAux = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(AdministrativeDocumentAttestationTemplateListAux);
			AdministrativeDocumentAttestationTemplateFamilyList = new AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode();
			this.AddChildNode(AdministrativeDocumentAttestationTemplateFamilyList);
			HasAuxFiles = new BooleanValueNode();
			this.AddChildNode(HasAuxFiles);
			ContractTypes = new SalesContractTypeValueNodeCollection();
			this.AddChildNode(ContractTypes);
			PaymentMethods = new PaymentModeOptionModelValueNodeCollectionValueNode();
			this.AddChildNode(PaymentMethods);
			PaymentTerms = new PaymentTermOptionModelValueNodeCollectionValueNode();
			this.AddChildNode(PaymentTerms);
			StandardDeliveryConditions = new DeliveryConditionItemModelValueNodeCollectionValueNode();
			this.AddChildNode(StandardDeliveryConditions);
			Incoterms = new IncotermsValueNodeCollection();
			this.AddChildNode(Incoterms);
			DurationTypes = new DurationTypeLovValueNodeCollection();
			this.AddChildNode(DurationTypes);
			TaskApprovalModelKey = new StringValueNode();
			this.AddChildNode(TaskApprovalModelKey);
			MainDocumentType = new PlaceDocTypeValueNode();
			this.AddChildNode(MainDocumentType);
			RequestIdentifier = new StringValueNode();
			this.AddChildNode(RequestIdentifier);
			QuestionnaireLocked = new BooleanValueNode();
			this.AddChildNode(QuestionnaireLocked);
			ConfidentialityDisclaimerShown = new BooleanValueNode();
			this.AddChildNode(ConfidentialityDisclaimerShown);
			ConfidentialityDisclaimerText = new StringValueNode();
			this.AddChildNode(ConfidentialityDisclaimerText);
			ProcedureRequestUID = new StringValueNode();
			this.AddChildNode(ProcedureRequestUID);
			CurrentContractData = new ContractDataModelValueNode();
			this.AddChildNode(CurrentContractData);
			CurrentContractDivision = new BusinessItemOutlineContainerModelValueNode();
			this.AddChildNode(CurrentContractDivision);
			ContractDivisions = new KeyValuePairModelValueNodeCollectionValueNode();
			this.AddChildNode(ContractDivisions);
			DivisionInformations = new DataSheetDivisionInformationModelValueNodeCollectionValueNode();
			this.AddChildNode(DivisionInformations);
			HasMoreThanOneDivision = new BooleanValueNode();
			this.AddChildNode(HasMoreThanOneDivision);
			DocumentTypeName = new StringValueNode();
			this.AddChildNode(DocumentTypeName);
			HasMissingFiles = new BooleanValueNode();
			this.AddChildNode(HasMissingFiles);
			SalesContractParentModelKey = new StringValueNode();
			this.AddChildNode(SalesContractParentModelKey);
			CategorizationSystemUniqueName = new StringValueNode();
			this.AddChildNode(CategorizationSystemUniqueName);
			ShowAdditionalInformation = new BooleanValueNode();
			this.AddChildNode(ShowAdditionalInformation);
			ShowSubmissionAlsoInPaper = new BooleanValueNode();
			this.AddChildNode(ShowSubmissionAlsoInPaper);
			ContractAttachments = new DocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(ContractAttachments);
			// The attachment selection collection is created right after ContractAttachments, but
			// it is not filled from it.
			ContractAttachmentsSelection = new Int64ValueNodeCollection();
			this.AddChildNode(ContractAttachmentsSelection);
			CurrentDossier = new FinancialDossierModelValueNode();
			this.AddChildNode(CurrentDossier);
			FinancialEntity = new CompanyRefModelValueNode();
			this.AddChildNode(FinancialEntity);
			GuarantingPaymentMethodUniqueIdentifier = new StringValueNode();
			this.AddChildNode(GuarantingPaymentMethodUniqueIdentifier);
			PaymentValue = new DecimalValueNode();
			this.AddChildNode(PaymentValue);
			SupplierGuarantingContract = new SupplierGuarantingContractModelValueNode();
			this.AddChildNode(SupplierGuarantingContract);
			GuarantingConditions = new GuarantingConditionModelValueNode();
			this.AddChildNode(GuarantingConditions);
			ProcessCodeBuyer = new StringValueNode();
			this.AddChildNode(ProcessCodeBuyer);
			ProcessCodeSupplier = new StringValueNode();
			this.AddChildNode(ProcessCodeSupplier);
			BuyerDossierTypeOfContract = new StringValueNode();
			this.AddChildNode(BuyerDossierTypeOfContract);
			CheckTimestampBalance = new BooleanValueNode();
			this.AddChildNode(CheckTimestampBalance);
			Market = new StringValueNode();
			this.AddChildNode(Market);
			LiquidationOptionsVisible = new BooleanValueNode();
			this.AddChildNode(LiquidationOptionsVisible);
			FinancialSettingsWarrantiesVisible = new BooleanValueNode();
			this.AddChildNode(FinancialSettingsWarrantiesVisible);
			TimeZoneCode = new StringValueNode();
			this.AddChildNode(TimeZoneCode);
			// The warranty list and its identifier selection are registered as separate children,
			// so each carries its own dirty state.
			SupplierWarrantiesList = new SupplierWarrantiesModelValueNodeCollectionValueNode();
			this.AddChildNode(SupplierWarrantiesList);
			IsWarningCancelMessageAvailable = new BooleanValueNode();
			this.AddChildNode(IsWarningCancelMessageAvailable);
			IsWarningAddWarrantiesMessageAvailable = new BooleanValueNode();
			this.AddChildNode(IsWarningAddWarrantiesMessageAvailable);
			SelectedSupplierWarrantiesUniqueIdentifiers = new StringValueNodeCollection();
			this.AddChildNode(SelectedSupplierWarrantiesUniqueIdentifiers);
			WarrantyDetailTitle = new StringValueNode();
			this.AddChildNode(WarrantyDetailTitle);
			WarrantyEditTitle = new StringValueNode();
			this.AddChildNode(WarrantyEditTitle);
			WarrantyModifyTitle = new StringValueNode();
			this.AddChildNode(WarrantyModifyTitle);
			WarrantyCancelTitle = new StringValueNode();
			this.AddChildNode(WarrantyCancelTitle);
			WarrantyCatalogName = new StringValueNode();
			this.AddChildNode(WarrantyCatalogName);
			WarrantyToCancel = new StringValueNode();
			this.AddChildNode(WarrantyToCancel);
			CancelWarrantyReason = new StringValueNode();
			this.AddChildNode(CancelWarrantyReason);
			TaskOwnersValidation = new BooleanValueNode();
			this.AddChildNode(TaskOwnersValidation);
			ApprovalWorkflowUniqueIdentifier = new StringValueNode();
			this.AddChildNode(ApprovalWorkflowUniqueIdentifier);
			ProcedureHookName = new StringValueNode();
			this.AddChildNode(ProcedureHookName);
			DocumentType = new StringValueNode();
			this.AddChildNode(DocumentType);
			PPIId = new Int64ValueNode();
			this.AddChildNode(PPIId);
			Team = new ProcedureTeamModelValueNode();
			this.AddChildNode(Team);
			ChangeDocStatePostbackArguments = new StringValueNode();
			this.AddChildNode(ChangeDocStatePostbackArguments);
			SalesContractTaskAlertsCallbackAction = new StringValueNode();
			this.AddChildNode(SalesContractTaskAlertsCallbackAction);
			IsContractExecutionDocumentsLoaded = new BooleanValueNode();
			this.AddChildNode(IsContractExecutionDocumentsLoaded);
			ContractExecutionDocuments = new GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(ContractExecutionDocuments);
			SupplierBankInformationVisible = new BooleanValueNode();
			this.AddChildNode(SupplierBankInformationVisible);
			SelectedSupplier = new ContractSupplierBankInformationModelValueNode();
			this.AddChildNode(SelectedSupplier);
			SelectedSupplierBankAccountType = new BankAccountTypeValueNode();
			this.AddChildNode(SelectedSupplierBankAccountType);
			BankAccountTypes = new BankAccountTypeValueNodeCollection();
			this.AddChildNode(BankAccountTypes);
			ContractExecutionPlans = new GetContractExecutionPlansBySalesContractIdQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(ContractExecutionPlans);
			SelectedBusinessItemLines = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(SelectedBusinessItemLines);
			BusinessItemConfigName = new StringValueNode();
			this.AddChildNode(BusinessItemConfigName);
			CurrentCurrency = new CurrencyRefDataModelValueNode();
			this.AddChildNode(CurrentCurrency);
			ContractOriginType = new DataSheetDocumentSourceTypeValueNode();
			this.AddChildNode(ContractOriginType);
			CurrentProcurementContract = new ProcurementContractModelValueNode();
			this.AddChildNode(CurrentProcurementContract);
			SalesContractModifications = new SalesContractModificationModelValueNodeCollectionValueNode();
			this.AddChildNode(SalesContractModifications);
			SelectedContractExecutionDocuments = new Int64ValueNodeCollection();
			this.AddChildNode(SelectedContractExecutionDocuments);
			Invoices = new ContractInvoiceModelValueNodeCollectionValueNode();
			this.AddChildNode(Invoices);
			InvoicesVisible = new BooleanValueNode();
			this.AddChildNode(InvoicesVisible);
			FinancialSettingsAdvancedPaymentsVisible = new BooleanValueNode();
			this.AddChildNode(FinancialSettingsAdvancedPaymentsVisible);
			ValueOfAdvancedPayment = new DecimalValueNode();
			this.AddChildNode(ValueOfAdvancedPayment);
			// FinancialSettingsEditable starts as a new BooleanValueNode. This class sets no value
			// on it, so any initial state comes from that node type.
			FinancialSettingsEditable = new BooleanValueNode();
			this.AddChildNode(FinancialSettingsEditable);
			FiduciaryEntities = new FiduciaryEntityModelValueNodeCollectionValueNode();
			this.AddChildNode(FiduciaryEntities);
			FiduciaryDocument = new DocumentModelValueNode();
			this.AddChildNode(FiduciaryDocument);
			AdvancePayFiduciaryEntityFieldsetEditable = new BooleanValueNode();
			this.AddChildNode(AdvancePayFiduciaryEntityFieldsetEditable);
			AdvancePaymentsDocument = new DocumentModelValueNode();
			this.AddChildNode(AdvancePaymentsDocument);
			SelectedContractDocuments = new Int64ValueNodeCollection();
			this.AddChildNode(SelectedContractDocuments);
			ContractExecutionTypes = new ContractExecutionTypeValueNodeCollection();
			this.AddChildNode(ContractExecutionTypes);
			ContractExecutionPlansByPercentage = new GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(ContractExecutionPlansByPercentage);
			ShowGroupedCompanyInformation = new BooleanValueNode();
			this.AddChildNode(ShowGroupedCompanyInformation);
			SupplierIsGroupedCompany = new BooleanValueNode();
			this.AddChildNode(SupplierIsGroupedCompany);
			ContractValueTranslatorKey = new StringValueNode();
			this.AddChildNode(ContractValueTranslatorKey);
			FinancialSettingsProofsVisible = new BooleanValueNode();
			this.AddChildNode(FinancialSettingsProofsVisible);
			// The proof-of-deposit trio is created in the same order as the fields are declared,
			// matching the order IsDirty checks them.
			ProofOfDepositDocument = new DocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(ProofOfDepositDocument);
			HasProofOfDepositDocument = new BooleanValueNode();
			this.AddChildNode(HasProofOfDepositDocument);
			SelectedProofOfDepositDocs = new Int64ValueNodeCollection();
			this.AddChildNode(SelectedProofOfDepositDocs);
			TotalsDecimalPlaces = new Int16ValueNode();
			this.AddChildNode(TotalsDecimalPlaces);
			LiquidationMinuteDocument = new DocumentModelValueNode();
			this.AddChildNode(LiquidationMinuteDocument);
			SIIFIntegration = new SIIFIntegrationModelValueNode();
			this.AddChildNode(SIIFIntegration);
			SIIFCommitmentIntegration = new SIIFCommitmentIntegrationModelValueNode();
			this.AddChildNode(SIIFCommitmentIntegration);
			CompanyRegisterInSIIF = new BooleanValueNode();
			this.AddChildNode(CompanyRegisterInSIIF);
			BudgetSettingsVisible = new BooleanValueNode();
			this.AddChildNode(BudgetSettingsVisible);
			BudgetCommitmentVisible = new BooleanValueNode();
			this.AddChildNode(BudgetCommitmentVisible);
			SIIFExpenseTypes = new ExpenseTypeEnumValueNodeCollection();
			this.AddChildNode(SIIFExpenseTypes);
			SIIFBudgetOrigins = new BudgetOriginEnumValueNodeCollection();
			this.AddChildNode(SIIFBudgetOrigins);
			PCICode = new StringValueNode();
			this.AddChildNode(PCICode);
			DaysAfterExpiredFinishedCompleted = new DoubleValueNode();
			this.AddChildNode(DaysAfterExpiredFinishedCompleted);
			CurrentBuyerEvaluation = new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModelValueNode();
			this.AddChildNode(CurrentBuyerEvaluation);
			CurrentBuyerEvaluationSent = new BooleanValueNode();
			this.AddChildNode(CurrentBuyerEvaluationSent);
			HasReplyReference = new BooleanValueNode();
			this.AddChildNode(HasReplyReference);
			AmortizationPlanStartIndex = new Int32ValueNode();
			this.AddChildNode(AmortizationPlanStartIndex);
			AmortizationPlanEndIndex = new Int32ValueNode();
			this.AddChildNode(AmortizationPlanEndIndex);
			AmortizationPlanPageNumber = new Int32ValueNode();
			this.AddChildNode(AmortizationPlanPageNumber);
			SalesContractModificationToApply = new SalesContractModificationModelValueNodeCollectionValueNode();
			this.AddChildNode(SalesContractModificationToApply);
			ContractExecutionVisible = new BooleanValueNode();
			this.AddChildNode(ContractExecutionVisible);
			ContractVersionsVisible = new BooleanValueNode();
			this.AddChildNode(ContractVersionsVisible);
			FinancialSettingsGeneralVisible = new BooleanValueNode();
			this.AddChildNode(FinancialSettingsGeneralVisible);
			// The modification counterparts are created here as new instances, separate from the
			// nodes built above for the contract itself.
			SalesContractModificationApply = new SalesContractModificationModelValueNode();
			this.AddChildNode(SalesContractModificationApply);
			ProofOfDepositDocumentModification = new DocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(ProofOfDepositDocumentModification);
			HasProofOfDepositDocumentModification = new BooleanValueNode();
			this.AddChildNode(HasProofOfDepositDocumentModification);
			SelectedProofOfDepositDocsModification = new Int64ValueNodeCollection();
			this.AddChildNode(SelectedProofOfDepositDocsModification);
			SupplierWarrantiesModificationList = new SupplierWarrantiesModelValueNodeCollectionValueNode();
			this.AddChildNode(SupplierWarrantiesModificationList);
			ValueOfAdvancedPaymentModification = new DecimalValueNode();
			this.AddChildNode(ValueOfAdvancedPaymentModification);
			SelectedSupplierWarrantiesModificationUniqueIdentifiers = new StringValueNodeCollection();
			this.AddChildNode(SelectedSupplierWarrantiesModificationUniqueIdentifiers);
			FiduciaryDocumentModification = new DocumentModelValueNode();
			this.AddChildNode(FiduciaryDocumentModification);
			AdvancePaymentsDocumentModification = new DocumentModelValueNode();
			this.AddChildNode(AdvancePaymentsDocumentModification);
			EnabledGroupedCompanyInformation = new BooleanValueNode();
			this.AddChildNode(EnabledGroupedCompanyInformation);
			ShowCancelationReasonsWarning = new BooleanValueNode();
			this.AddChildNode(ShowCancelationReasonsWarning);
			CancelationUserName = new StringValueNode();
			this.AddChildNode(CancelationUserName);
			InvoiceRequiredNodes = new StringValueNodeCollection();
			this.AddChildNode(InvoiceRequiredNodes);
			UnderModificationVisible = new BooleanValueNode();
			this.AddChildNode(UnderModificationVisible);
			ContractModificationFinalDocuments = new DocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(ContractModificationFinalDocuments);
			SelectedContractModificationDocuments = new Int64ValueNodeCollection();
			this.AddChildNode(SelectedContractModificationDocuments);
			Modification_MainDocumentType = new PlaceDocTypeValueNode();
			this.AddChildNode(Modification_MainDocumentType);
			Modification_AdministrativeDocumentAttestationTemplateList = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(Modification_AdministrativeDocumentAttestationTemplateList);
			Modification_AdministrativeDocumentAttestationTemplateFamilyList = new AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode();
			this.AddChildNode(Modification_AdministrativeDocumentAttestationTemplateFamilyList);
			Modification_AdministrativeDocumentAttestationTemplateListAux = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(Modification_AdministrativeDocumentAttestationTemplateListAux);
			ModificationAttestationDocumentsVisible = new BooleanValueNode();
			this.AddChildNode(ModificationAttestationDocumentsVisible);
			ModificationDetailTitle = new StringValueNode();
			this.AddChildNode(ModificationDetailTitle);
			HasPendingCessionModification = new BooleanValueNode();
			this.AddChildNode(HasPendingCessionModification);
			ContractModificationApplyTitle = new StringValueNode();
			this.AddChildNode(ContractModificationApplyTitle);
			NonCompliances = new GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(NonCompliances);
			AllowModifySeriousnessOfTheOffer = new BooleanValueNode();
			this.AddChildNode(AllowModifySeriousnessOfTheOffer);
			BudgetExecutionExternalLink = new StringValueNode();
			this.AddChildNode(BudgetExecutionExternalLink);
			IsPaymentPlan = new BooleanValueNode();
			this.AddChildNode(IsPaymentPlan);
			CallBPINWebService = new BooleanValueNode();
			this.AddChildNode(CallBPINWebService);
			ApprovalIntervenientsVisible = new BooleanValueNode();
			this.AddChildNode(ApprovalIntervenientsVisible);
			CurrentContractUserApproval = new ContractUserApprovalModelValueNode();
			this.AddChildNode(CurrentContractUserApproval);
			ApprovalAreaVisible = new BooleanValueNode();
			this.AddChildNode(ApprovalAreaVisible);
			AssignationHistory = new GetAssignationHistoryItemsBySalesContractQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(AssignationHistory);
			FrameworkAgreementPoints = new FrameworkAgreementPointItemModelValueNodeCollectionValueNode();
			this.AddChildNode(FrameworkAgreementPoints);
			FrameworkAgreementPillars = new FrameworkAgreementPillarItemModelValueNodeCollectionValueNode();
			this.AddChildNode(FrameworkAgreementPillars);
			AttestationDocumentHistory = new AttestationDocumentHistoryItemModelValueNodeCollectionValueNode();
			this.AddChildNode(AttestationDocumentHistory);
			DossierLocationStreetAddress = new StringValueNode();
			this.AddChildNode(DossierLocationStreetAddress);
			DossierMainLocation = new LocationModelValueNode();
			this.AddChildNode(DossierMainLocation);
			AdditionalLocationsList = new LocationModelValueNodeCollectionValueNode();
			this.AddChildNode(AdditionalLocationsList);
			SumOfBugetOrigin = new DecimalValueNode();
			this.AddChildNode(SumOfBugetOrigin);
			BugetOriginStepName = new StringValueNode();
			this.AddChildNode(BugetOriginStepName);
			IsVisibleStartExecutionButton = new BooleanValueNode();
			this.AddChildNode(IsVisibleStartExecutionButton);
			ShowEditInDocumentDisplay = new BooleanValueNode();
			this.AddChildNode(ShowEditInDocumentDisplay);
			ShowEditInDocumentDisplayContractExecution = new BooleanValueNode();
			this.AddChildNode(ShowEditInDocumentDisplayContractExecution);
			WarrantyDocuments = new WarrantyDocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(WarrantyDocuments);
			ContractConfirmedDocument = new DocumentModelValueNode();
			this.AddChildNode(ContractConfirmedDocument);
			ContractInExecutionDocument = new DocumentModelValueNode();
			this.AddChildNode(ContractInExecutionDocument);
			BPINItems = new BPINItemModelValueNodeCollectionValueNode();
			this.AddChildNode(BPINItems);
			LotsEnabled = new BooleanValueNode();
			this.AddChildNode(LotsEnabled);
			BPINItemConsulted = new BPINItemModelValueNode();
			this.AddChildNode(BPINItemConsulted);
			HasBudgetSettingsDetails = new BooleanValueNode();
			this.AddChildNode(HasBudgetSettingsDetails);
			
			// The model key strings are registered after every other child node, still in
			// declaration order.
			DossierLocationDetailsModelKey = new StringValueNode();
			this.AddChildNode(DossierLocationDetailsModelKey);
			CatalogueItemsModelKey = new StringValueNode();
			this.AddChildNode(CatalogueItemsModelKey);
			ReplyEnvelopeModelKey = new StringValueNode();
			this.AddChildNode(ReplyEnvelopeModelKey);
			ContractExecutionPlanModelKey = new StringValueNode();
			this.AddChildNode(ContractExecutionPlanModelKey);
			SalesContractEditTreeViewModelKey = new StringValueNode();
			this.AddChildNode(SalesContractEditTreeViewModelKey);
			ModificationReplyEnvelopeModelKey = new StringValueNode();
			this.AddChildNode(ModificationReplyEnvelopeModelKey);
			
			// The validator is assigned last, once all child nodes exist and are registered.
			this.Validator = new SalesContractEditModelValidator();
		}
		/// <summary>
		/// Marks the contract's rejection reason as required whenever this runs with a contract
		/// present. It changes nothing when the contract node has no value.
		/// </summary>
		public override void FillRequiredModelAttributes()
		{
			// Checking HasValue first means the contract's members are read only when a contract
			// is present. When it is absent, the method returns without touching any attribute.
			if(CurrentContract.HasValue)
			{
			// The lambda takes no input and always returns true, so the rejection reason is
			// required regardless of contract state. Each call assigns a fresh delegate wrapper to
			// IsRequiredAttribute.
			CurrentContract.Value.ContractRejectionReason.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => 
				true
			);
			}
		}	
		
        /// <summary>
        /// Extends the base dirty check so that changes inside this model's own nodes count too.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // The OR chain stops at the first dirty source, starting with base.IsDirty. For
                // example, if the only change is in CurrentContract, the checks after
                // _currentContract are skipped. Each field is read directly, so a null field
                // reached here throws. _stepManager, InitAction and CurrentPerspective are outside
                // the check, so changing only them leaves IsDirty false.
                return base.IsDirty ||
						_initialStepLoadedByContractState.IsDirty  ||
						_currentStep.IsDirty  ||
						_currentRequest.IsDirty  ||
						_currentContract.IsDirty  ||
						_stateLabel.IsDirty  ||
						_requestStateLabel.IsDirty  ||
						_supplierCode.IsDirty  ||
						_buyerCode.IsDirty  ||
						_legalFrameworkName.IsDirty  ||
						_buyerDossierName.IsDirty  ||
						_eProcurementProfileName.IsDirty  ||
						_eProcurementProfileUniqueName.IsDirty  ||
						_businessOperationName.IsDirty  ||
						_objectDescription.IsDirty  ||
						_availableContractTemplates.IsDirty  ||
						_clausesDocumentTemplateId.IsDirty  ||
						_finalDocumentTemplateId.IsDirty  ||
						_isContractFinalDocumentsLoaded.IsDirty  ||
						_contractFinalDocuments.IsDirty  ||
						_contractFinalDocumentURI.IsDirty  ||
						_isContractReplyEnvelopeLoaded.IsDirty  ||
						_buyerSideView.IsDirty  ||
						_supplierSideView.IsDirty  ||
						_allowDocumentSelection.IsDirty  ||
						_administrativeDocumentTemplateListAux.IsDirty  ||
						_administrativeDocumentAttestationTemplateList.IsDirty  ||
						_administrativeDocumentAttestationTemplateListAux.IsDirty  ||
						_administrativeDocumentAttestationTemplateFamilyList.IsDirty  ||
						_hasAuxFiles.IsDirty  ||
						_contractTypes.IsDirty  ||
						_paymentMethods.IsDirty  ||
						_paymentTerms.IsDirty  ||
						_standardDeliveryConditions.IsDirty  ||
						_incoterms.IsDirty  ||
						_durationTypes.IsDirty  ||
						_taskApprovalModelKey.IsDirty  ||
						_mainDocumentType.IsDirty  ||
						_requestIdentifier.IsDirty  ||
						_questionnaireLocked.IsDirty  ||
						_confidentialityDisclaimerShown.IsDirty  ||
						_confidentialityDisclaimerText.IsDirty  ||
						_procedureRequestUID.IsDirty  ||
						_currentContractData.IsDirty  ||
						_currentContractDivision.IsDirty  ||
						_contractDivisions.IsDirty  ||
						_divisionInformations.IsDirty  ||
						_hasMoreThanOneDivision.IsDirty  ||
						_documentTypeName.IsDirty  ||
						_hasMissingFiles.IsDirty  ||
						_salesContractParentModelKey.IsDirty  ||
						_categorizationSystemUniqueName.IsDirty  ||
						_showAdditionalInformation.IsDirty  ||
						_showSubmissionAlsoInPaper.IsDirty  ||
						_contractAttachments.IsDirty  ||
						_contractAttachmentsSelection.IsDirty  ||
						_currentDossier.IsDirty  ||
						_financialEntity.IsDirty  ||
						_guarantingPaymentMethodUniqueIdentifier.IsDirty  ||
						_paymentValue.IsDirty  ||
						_supplierGuarantingContract.IsDirty  ||
						_guarantingConditions.IsDirty  ||
						_processCodeBuyer.IsDirty  ||
						_processCodeSupplier.IsDirty  ||
						_buyerDossierTypeOfContract.IsDirty  ||
						_checkTimestampBalance.IsDirty  ||
						_market.IsDirty  ||
						_liquidationOptionsVisible.IsDirty  ||
						_financialSettingsWarrantiesVisible.IsDirty  ||
						_timeZoneCode.IsDirty  ||
						_supplierWarrantiesList.IsDirty  ||
						_isWarningCancelMessageAvailable.IsDirty  ||
						_isWarningAddWarrantiesMessageAvailable.IsDirty  ||
						_selectedSupplierWarrantiesUniqueIdentifiers.IsDirty  ||
						_warrantyDetailTitle.IsDirty  ||
						_warrantyEditTitle.IsDirty  ||
						_warrantyModifyTitle.IsDirty  ||
						_warrantyCancelTitle.IsDirty  ||
						_warrantyCatalogName.IsDirty  ||
						_warrantyToCancel.IsDirty  ||
						_cancelWarrantyReason.IsDirty  ||
						_taskOwnersValidation.IsDirty  ||
						_approvalWorkflowUniqueIdentifier.IsDirty  ||
						_procedureHookName.IsDirty  ||
						_documentType.IsDirty  ||
						_pPIId.IsDirty  ||
						_team.IsDirty  ||
						_changeDocStatePostbackArguments.IsDirty  ||
						_salesContractTaskAlertsCallbackAction.IsDirty  ||
						_isContractExecutionDocumentsLoaded.IsDirty  ||
						_contractExecutionDocuments.IsDirty  ||
						_supplierBankInformationVisible.IsDirty  ||
						_selectedSupplier.IsDirty  ||
						_selectedSupplierBankAccountType.IsDirty  ||
						_bankAccountTypes.IsDirty  ||
						_contractExecutionPlans.IsDirty  ||
						_selectedBusinessItemLines.IsDirty  ||
						_businessItemConfigName.IsDirty  ||
						_currentCurrency.IsDirty  ||
						_contractOriginType.IsDirty  ||
						_currentProcurementContract.IsDirty  ||
						_salesContractModifications.IsDirty  ||
						_selectedContractExecutionDocuments.IsDirty  ||
						_invoices.IsDirty  ||
						_invoicesVisible.IsDirty  ||
						_financialSettingsAdvancedPaymentsVisible.IsDirty  ||
						_valueOfAdvancedPayment.IsDirty  ||
						_financialSettingsEditable.IsDirty  ||
						_fiduciaryEntities.IsDirty  ||
						_fiduciaryDocument.IsDirty  ||
						_advancePayFiduciaryEntityFieldsetEditable.IsDirty  ||
						_advancePaymentsDocument.IsDirty  ||
						_selectedContractDocuments.IsDirty  ||
						_contractExecutionTypes.IsDirty  ||
						_contractExecutionPlansByPercentage.IsDirty  ||
						_showGroupedCompanyInformation.IsDirty  ||
						_supplierIsGroupedCompany.IsDirty  ||
						_contractValueTranslatorKey.IsDirty  ||
						_financialSettingsProofsVisible.IsDirty  ||
						_proofOfDepositDocument.IsDirty  ||
						_hasProofOfDepositDocument.IsDirty  ||
						_selectedProofOfDepositDocs.IsDirty  ||
						_totalsDecimalPlaces.IsDirty  ||
						_liquidationMinuteDocument.IsDirty  ||
						_sIIFIntegration.IsDirty  ||
						_sIIFCommitmentIntegration.IsDirty  ||
						_companyRegisterInSIIF.IsDirty  ||
						_budgetSettingsVisible.IsDirty  ||
						_budgetCommitmentVisible.IsDirty  ||
						_sIIFExpenseTypes.IsDirty  ||
						_sIIFBudgetOrigins.IsDirty  ||
						_pCICode.IsDirty  ||
						_daysAfterExpiredFinishedCompleted.IsDirty  ||
						_currentBuyerEvaluation.IsDirty  ||
						_currentBuyerEvaluationSent.IsDirty  ||
						_hasReplyReference.IsDirty  ||
						_amortizationPlanStartIndex.IsDirty  ||
						_amortizationPlanEndIndex.IsDirty  ||
						_amortizationPlanPageNumber.IsDirty  ||
						_salesContractModificationToApply.IsDirty  ||
						_contractExecutionVisible.IsDirty  ||
						_contractVersionsVisible.IsDirty  ||
						_financialSettingsGeneralVisible.IsDirty  ||
						_salesContractModificationApply.IsDirty  ||
						_proofOfDepositDocumentModification.IsDirty  ||
						_hasProofOfDepositDocumentModification.IsDirty  ||
						_selectedProofOfDepositDocsModification.IsDirty  ||
						_supplierWarrantiesModificationList.IsDirty  ||
						_valueOfAdvancedPaymentModification.IsDirty  ||
						_selectedSupplierWarrantiesModificationUniqueIdentifiers.IsDirty  ||
						_fiduciaryDocumentModification.IsDirty  ||
						_advancePaymentsDocumentModification.IsDirty  ||
						_enabledGroupedCompanyInformation.IsDirty  ||
						_showCancelationReasonsWarning.IsDirty  ||
						_cancelationUserName.IsDirty  ||
						_invoiceRequiredNodes.IsDirty  ||
						_underModificationVisible.IsDirty  ||
						_contractModificationFinalDocuments.IsDirty  ||
						_selectedContractModificationDocuments.IsDirty  ||
						_modification_MainDocumentType.IsDirty  ||
						_modification_AdministrativeDocumentAttestationTemplateList.IsDirty  ||
						_modification_AdministrativeDocumentAttestationTemplateFamilyList.IsDirty  ||
						_modification_AdministrativeDocumentAttestationTemplateListAux.IsDirty  ||
						_modificationAttestationDocumentsVisible.IsDirty  ||
						_modificationDetailTitle.IsDirty  ||
						_hasPendingCessionModification.IsDirty  ||
						_contractModificationApplyTitle.IsDirty  ||
						_nonCompliances.IsDirty  ||
						_allowModifySeriousnessOfTheOffer.IsDirty  ||
						_budgetExecutionExternalLink.IsDirty  ||
						_isPaymentPlan.IsDirty  ||
						_callBPINWebService.IsDirty  ||
						_approvalIntervenientsVisible.IsDirty  ||
						_currentContractUserApproval.IsDirty  ||
						_approvalAreaVisible.IsDirty  ||
						_assignationHistory.IsDirty  ||
						_frameworkAgreementPoints.IsDirty  ||
						_frameworkAgreementPillars.IsDirty  ||
						_attestationDocumentHistory.IsDirty  ||
						_dossierLocationStreetAddress.IsDirty  ||
						_dossierMainLocation.IsDirty  ||
						_additionalLocationsList.IsDirty  ||
						_sumOfBugetOrigin.IsDirty  ||
						_bugetOriginStepName.IsDirty  ||
						_isVisibleStartExecutionButton.IsDirty  ||
						_showEditInDocumentDisplay.IsDirty  ||
						_showEditInDocumentDisplayContractExecution.IsDirty  ||
						_warrantyDocuments.IsDirty  ||
						_contractConfirmedDocument.IsDirty  ||
						_contractInExecutionDocument.IsDirty  ||
						_bPINItems.IsDirty  ||
						_lotsEnabled.IsDirty  ||
						_bPINItemConsulted.IsDirty  ||
						_hasBudgetSettingsDetails.IsDirty  ||
						_dossierLocationDetailsModelKey.IsDirty  ||
						_catalogueItemsModelKey.IsDirty  ||
						_replyEnvelopeModelKey.IsDirty  ||
						_contractExecutionPlanModelKey.IsDirty  ||
						_salesContractEditTreeViewModelKey.IsDirty  ||
						_modificationReplyEnvelopeModelKey.IsDirty ;
            }
        }
    }
}
