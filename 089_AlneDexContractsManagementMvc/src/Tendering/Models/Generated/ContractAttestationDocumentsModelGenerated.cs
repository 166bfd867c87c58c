using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	/// <summary>
	/// Class that represents the Model Generated for ContractAttestationDocuments
	/// </summary>
	[Serializable]
	public abstract class ContractAttestationDocumentsModelGenerated : MVCInstanceModelBase
	{
		#region Instance & Protected Variables

		/// <summary>
		/// When the constructor gets null, InitAction falls back to Index on first read and then
		/// stores that value, so later reads no longer see null.
		/// </summary>
		private Nullable<ContractAttestationDocumentsInitActionEnum> _initAction;
		/// <summary>
		/// The field stays null until the setter or the constructor assigns it; CurrentPerspective
		/// reports Default while it is null and never writes that default back.
		/// </summary>
		private Nullable<ContractAttestationDocumentsPerspectiveEnum> _enumCurrentPerspective = default(Nullable<ContractAttestationDocumentsPerspectiveEnum>);
		private BooleanValueNode _isInitialized;
		private BooleanValueNode _allowDocumentSelection;
		private RequestAttestationModelValueNodeCollectionValueNode _result;
		private RequestAttestationModelValueNodeCollectionValueNode _requestAttestationDocs;
		private StringValueNode _administrativeDocumentTemplateListSearchCriteria;
		private AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _administrativeDocumentTemplateList;
		private AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode _administrativeDocumentTemplateListAux;
		private AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode _administrativeDocumentTemplateFamilyList;
		private Int64ValueNode _selectedFamily;
		private BooleanValueNode _otherDocumentsRequired;
		private RequiredOtherDocumentModelValueNodeCollectionValueNode _otherDocumentsList;
		private Int64ValueNodeCollection _otherDocumentsToRemove;
		private StringValueNode _documentToAddDescription;
		private MonthsLovValueNodeCollection _months;
		private StringValueNode _contractUniqueIdentifier;
		private AttestationDocumentTypeValueNode _attestationDocumentsType;
		private StringValueNode _additionalInformation;
		private BooleanValueNode _showAdditionalInformation;
		private BooleanValueNode _showSubmissionAlsoInPaper;
		private StringValueNode _pPIMarketCode;
		private StringValueNode _selectPeriodForAttestationModalTitle;
		private BooleanValueNode _disableAllFields;
		private StringValueNode _parentModelKey;
		private BooleanValueNode _showAdditionalAttestationDocuments;
		private BooleanValueNode _isProcurementContract;
		private ProcurementContractModificationModelValueNode _currentContractModification;
		private ProcurementContractModelValueNode _currentContract;
		private StepMetaDataModelValueNode _currentStep;
		private StringValueNode _administrativeDocumentTemplateGridSortOrder;
		private StringValueNode _gridOtherDocumentsSortOrder;


        #endregion

		#region Initialization Action and Current Perspective

		/// <summary>
		/// Gets and/or sets the InitAction enumeration of the model.
		/// </summary>
		public ContractAttestationDocumentsInitActionEnum InitAction
		{
			get
			{
				// The first read of an unset action stores Index here, which makes the getter
				// change state; this matters wherever the model is compared or serialized before
				// and after that read.
				if (!this._initAction.HasValue)
				{
					this._initAction = ContractAttestationDocumentsInitActionEnum.Index;
				}
				return this._initAction.Value;
			}
			set { this._initAction = value; }
		}

		/// <summary>
		/// Gets and/or sets the current perspective enumeration type of the model.
		/// </summary>
		public ContractAttestationDocumentsPerspectiveEnum CurrentPerspective
		{
			get
			{
				// This getter only returns Default and leaves the field null, unlike InitAction,
				// so the unset state lasts until something assigns a perspective.
				if (!this._enumCurrentPerspective.HasValue)
				{
					return ContractAttestationDocumentsPerspectiveEnum.Default;
				}
				return this._enumCurrentPerspective.Value;
			}
			set { this._enumCurrentPerspective = value; }
		}
		#endregion

		#region Node Constructor

		/// <summary>
		/// Node constructor.
		/// </summary>
		public ContractAttestationDocumentsModelGenerated(Nullable<ContractAttestationDocumentsInitActionEnum> initAction, Nullable<ContractAttestationDocumentsPerspectiveEnum> initPerspective)
		{
			// Both arguments may be null; the property getters supply Index and Default in that
			// case.
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
			// The node identifier is assigned before any child is added, so every child attached
			// below joins a tree whose root already carries its name and owner.
			NodeIdentifier identifier = new NodeIdentifier();
			identifier.Name = "ContractAttestationDocumentsModel";
			identifier.Owner = this;
			NodeId = identifier;

			// Each child node is created and then added straight away so that it hangs under this
			// model; a node assigned here but never passed to AddChildNode would still be read by
			// IsDirty, though not attached to the tree.
			this.IsInitialized = new BooleanValueNode();
			this.AddChildNode(this.IsInitialized);
			this.AllowDocumentSelection = new BooleanValueNode();
			this.AddChildNode(this.AllowDocumentSelection);
			// Result and RequestAttestationDocs are two separate collection instances of the same
			// type, so changes to one are not seen in the other.
			this.Result = new RequestAttestationModelValueNodeCollectionValueNode();
			this.AddChildNode(this.Result);
			this.RequestAttestationDocs = new RequestAttestationModelValueNodeCollectionValueNode();
			this.AddChildNode(this.RequestAttestationDocs);
			this.AdministrativeDocumentTemplateListSearchCriteria = new StringValueNode();
			this.AddChildNode(this.AdministrativeDocumentTemplateListSearchCriteria);
			this.AdministrativeDocumentTemplateList = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.AdministrativeDocumentTemplateList);
			// The auxiliary template list is a separate instance from
			// AdministrativeDocumentTemplateList, so filling or clearing one leaves the other as
			// it was.
			this.AdministrativeDocumentTemplateListAux = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.AdministrativeDocumentTemplateListAux);
			this.AdministrativeDocumentTemplateFamilyList = new AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode();
			this.AddChildNode(this.AdministrativeDocumentTemplateFamilyList);
			this.SelectedFamily = new Int64ValueNode();
			this.AddChildNode(this.SelectedFamily);
			this.OtherDocumentsRequired = new BooleanValueNode();
			this.AddChildNode(this.OtherDocumentsRequired);
			this.OtherDocumentsList = new RequiredOtherDocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(this.OtherDocumentsList);
			this.OtherDocumentsToRemove = new Int64ValueNodeCollection();
			this.AddChildNode(this.OtherDocumentsToRemove);
			this.DocumentToAddDescription = new StringValueNode();
			this.AddChildNode(this.DocumentToAddDescription);
			this.Months = new MonthsLovValueNodeCollection();
			this.AddChildNode(this.Months);
			this.ContractUniqueIdentifier = new StringValueNode();
			this.AddChildNode(this.ContractUniqueIdentifier);
			this.AttestationDocumentsType = new AttestationDocumentTypeValueNode();
			this.AddChildNode(this.AttestationDocumentsType);
			this.AdditionalInformation = new StringValueNode();
			this.AddChildNode(this.AdditionalInformation);
			this.ShowAdditionalInformation = new BooleanValueNode();
			this.AddChildNode(this.ShowAdditionalInformation);
			this.ShowSubmissionAlsoInPaper = new BooleanValueNode();
			this.AddChildNode(this.ShowSubmissionAlsoInPaper);
			this.PPIMarketCode = new StringValueNode();
			this.AddChildNode(this.PPIMarketCode);
			this.SelectPeriodForAttestationModalTitle = new StringValueNode();
			this.AddChildNode(this.SelectPeriodForAttestationModalTitle);
			this.DisableAllFields = new BooleanValueNode();
			this.AddChildNode(this.DisableAllFields);
			this.ParentModelKey = new StringValueNode();
			this.AddChildNode(this.ParentModelKey);
			this.ShowAdditionalAttestationDocuments = new BooleanValueNode();
			this.AddChildNode(this.ShowAdditionalAttestationDocuments);
			this.IsProcurementContract = new BooleanValueNode();
			this.AddChildNode(this.IsProcurementContract);
			this.CurrentContractModification = new ProcurementContractModificationModelValueNode();
			this.AddChildNode(this.CurrentContractModification);
			this.CurrentContract = new ProcurementContractModelValueNode();
			this.AddChildNode(this.CurrentContract);
			this.CurrentStep = new StepMetaDataModelValueNode();
			this.AddChildNode(this.CurrentStep);
			this.AdministrativeDocumentTemplateGridSortOrder = new StringValueNode();
			this.AddChildNode(this.AdministrativeDocumentTemplateGridSortOrder);
			this.GridOtherDocumentsSortOrder = new StringValueNode();
			this.AddChildNode(this.GridOtherDocumentsSortOrder);
			// The validator is assigned last, after every child node exists.
			this.Validator = new ContractAttestationDocumentsModelValidator();
		}
		#endregion
		#region Properties

		/// <summary>
		/// A boolean value node that check if this instance has been initialized.
		/// </summary>
		public virtual BooleanValueNode IsInitialized
		{
			// The setters are protected, so only this type and its subclasses can swap a node;
			// outside code can change a node's value but cannot replace the node itself.
			get { return _isInitialized; }
			protected set { _isInitialized = value; }
		}

		/// <summary>
		/// The AllowDocumentSelection
		/// </summary>
		public virtual BooleanValueNode AllowDocumentSelection
		{
			get { return _allowDocumentSelection; }
			protected set { _allowDocumentSelection = value; }
		}

		/// <summary>
		/// A RequestAttestationModelValueNodeCollectionValueNode value node that holds the Result.
		/// </summary>
		public virtual RequestAttestationModelValueNodeCollectionValueNode Result
		{
			get { return _result; }
			protected set { _result = value; }
		}

		/// <summary>
		/// A RequestAttestationModelValueNodeCollectionValueNode value node that holds the RequestAttestationDocs.
		/// </summary>
		public virtual RequestAttestationModelValueNodeCollectionValueNode RequestAttestationDocs
		{
			get { return _requestAttestationDocs; }
			protected set { _requestAttestationDocs = value; }
		}

		/// <summary>
		/// A string value node that holds the AdministrativeDocumentTemplateListSearchCriteria.
		/// </summary>
		public virtual StringValueNode AdministrativeDocumentTemplateListSearchCriteria
		{
			get { return _administrativeDocumentTemplateListSearchCriteria; }
			protected set { _administrativeDocumentTemplateListSearchCriteria = value; }
		}

		/// <summary>
		/// A AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode value node that holds the AdministrativeDocumentTemplateList.
		/// </summary>
		public virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode AdministrativeDocumentTemplateList
		{
			get { return _administrativeDocumentTemplateList; }
			protected set { _administrativeDocumentTemplateList = value; }
		}

		/// <summary>
		/// A AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode value node that holds the AdministrativeDocumentTemplateListAux.
		/// </summary>
		public virtual AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNodeCollectionValueNode AdministrativeDocumentTemplateListAux
		{
			get { return _administrativeDocumentTemplateListAux; }
			protected set { _administrativeDocumentTemplateListAux = value; }
		}

		/// <summary>
		/// A AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode value node that holds the AdministrativeDocumentTemplateFamilyList.
		/// </summary>
		public virtual AdministrativeDocumentTemplateFamilyModelValueNodeCollectionValueNode AdministrativeDocumentTemplateFamilyList
		{
			get { return _administrativeDocumentTemplateFamilyList; }
			protected set { _administrativeDocumentTemplateFamilyList = value; }
		}

		/// <summary>
		/// A Int64 value node that holds the SelectedFamily.
		/// </summary>
		public virtual Int64ValueNode SelectedFamily
		{
			get { return _selectedFamily; }
			protected set { _selectedFamily = value; }
		}

		/// <summary>
		/// A boolean value node that holds the OtherDocumentsRequired.
		/// </summary>
		public virtual BooleanValueNode OtherDocumentsRequired
		{
			get { return _otherDocumentsRequired; }
			protected set { _otherDocumentsRequired = value; }
		}

		/// <summary>
		/// A RequiredOtherDocumentModelValueNodeCollectionValueNode value node that holds the OtherDocumentsList.
		/// </summary>
		public virtual RequiredOtherDocumentModelValueNodeCollectionValueNode OtherDocumentsList
		{
			get { return _otherDocumentsList; }
			protected set { _otherDocumentsList = value; }
		}

		/// <summary>
		/// A Int64ValueNodeCollection value node that holds the OtherDocumentsToRemove.
		/// </summary>
		public virtual Int64ValueNodeCollection OtherDocumentsToRemove
		{
			get { return _otherDocumentsToRemove; }
			protected set { _otherDocumentsToRemove = value; }
		}

		/// <summary>
		/// A string value node that holds the DocumentToAddDescription.
		/// </summary>
		public virtual StringValueNode DocumentToAddDescription
		{
			get { return _documentToAddDescription; }
			protected set { _documentToAddDescription = value; }
		}

		/// <summary>
		/// A MonthsLovValueNodeCollection value node that holds the Months.
		/// </summary>
		public virtual MonthsLovValueNodeCollection Months
		{
			get { return _months; }
			protected set { _months = value; }
		}

		/// <summary>
		/// A string value node that holds the ContractUniqueIdentifier.
		/// </summary>
		public virtual StringValueNode ContractUniqueIdentifier
		{
			get { return _contractUniqueIdentifier; }
			protected set { _contractUniqueIdentifier = value; }
		}

		/// <summary>
		/// A AttestationDocumentTypeValueNode value node that holds the AttestationDocumentsType.
		/// </summary>
		public virtual AttestationDocumentTypeValueNode AttestationDocumentsType
		{
			get { return _attestationDocumentsType; }
			protected set { _attestationDocumentsType = value; }
		}

		/// <summary>
		/// A string value node that holds the AdditionalInformation.
		/// </summary>
		public virtual StringValueNode AdditionalInformation
		{
			get { return _additionalInformation; }
			protected set { _additionalInformation = value; }
		}

		/// <summary>
		/// A boolean value node that holds the ShowAdditionalInformation.
		/// </summary>
		public virtual BooleanValueNode ShowAdditionalInformation
		{
			get { return _showAdditionalInformation; }
			protected set { _showAdditionalInformation = value; }
		}

		/// <summary>
		/// A boolean value node that holds the ShowSubmissionAlsoInPaper.
		/// </summary>
		public virtual BooleanValueNode ShowSubmissionAlsoInPaper
		{
			get { return _showSubmissionAlsoInPaper; }
			protected set { _showSubmissionAlsoInPaper = value; }
		}

		/// <summary>
		/// A string value node that holds the PPIMarketCode.
		/// </summary>
		public virtual StringValueNode PPIMarketCode
		{
			get { return _pPIMarketCode; }
			protected set { _pPIMarketCode = value; }
		}

		/// <summary>
		/// A string value node that holds the SelectPeriodForAttestationModalTitle.
		/// </summary>
		public virtual StringValueNode SelectPeriodForAttestationModalTitle
		{
			get { return _selectPeriodForAttestationModalTitle; }
			protected set { _selectPeriodForAttestationModalTitle = value; }
		}

		/// <summary>
		/// A boolean value node that holds the DisableAllFields.
		/// </summary>
		public virtual BooleanValueNode DisableAllFields
		{
			get { return _disableAllFields; }
			protected set { _disableAllFields = value; }
		}

		/// <summary>
		/// A string value node that holds the ParentModelKey.
		/// </summary>
		public virtual StringValueNode ParentModelKey
		{
			get { return _parentModelKey; }
			protected set { _parentModelKey = value; }
		}

		/// <summary>
		/// A boolean value node that holds the ShowAdditionalAttestationDocuments.
		/// </summary>
		public virtual BooleanValueNode ShowAdditionalAttestationDocuments
		{
			get { return _showAdditionalAttestationDocuments; }
			protected set { _showAdditionalAttestationDocuments = value; }
		}

		/// <summary>
		/// A boolean value node that holds the IsProcurementContract.
		/// </summary>
		public virtual BooleanValueNode IsProcurementContract
		{
			get { return _isProcurementContract; }
			protected set { _isProcurementContract = value; }
		}

		/// <summary>
		/// A ProcurementContractModificationModelValueNode value node that holds the CurrentContractModification.
		/// </summary>
		public virtual ProcurementContractModificationModelValueNode CurrentContractModification
		{
			get { return _currentContractModification; }
			protected set { _currentContractModification = value; }
		}

		/// <summary>
		/// A ProcurementContractModelValueNode value node that holds the CurrentContract.
		/// </summary>
		public virtual ProcurementContractModelValueNode CurrentContract
		{
			get { return _currentContract; }
			protected set { _currentContract = value; }
		}

		/// <summary>
		/// A StepMetaDataModelValueNode value node that holds the CurrentStep.
		/// </summary>
		public virtual StepMetaDataModelValueNode CurrentStep
		{
			get { return _currentStep; }
			protected set { _currentStep = value; }
		}

		/// <summary>
		/// A string value node that holds the AdministrativeDocumentTemplateGridSortOrder.
		/// </summary>
		public virtual StringValueNode AdministrativeDocumentTemplateGridSortOrder
		{
			get { return _administrativeDocumentTemplateGridSortOrder; }
			protected set { _administrativeDocumentTemplateGridSortOrder = value; }
		}

		/// <summary>
		/// A string value node that holds the GridOtherDocumentsSortOrder.
		/// </summary>
		public virtual StringValueNode GridOtherDocumentsSortOrder
		{
			get { return _gridOtherDocumentsSortOrder; }
			protected set { _gridOtherDocumentsSortOrder = value; }
		}

		/// <summary>
		/// Gets the instance dirty state.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// The model counts as changed when the base or any single child node reports a
				// change; each field is read directly, so a node replaced with null by a subclass
				// would throw here.
				return base.IsDirty || 
				 	this._isInitialized.IsDirty || 
				 	this._allowDocumentSelection.IsDirty || 
				 	this._result.IsDirty || 
				 	this._requestAttestationDocs.IsDirty || 
				 	this._administrativeDocumentTemplateListSearchCriteria.IsDirty || 
				 	this._administrativeDocumentTemplateList.IsDirty || 
				 	this._administrativeDocumentTemplateListAux.IsDirty || 
				 	this._administrativeDocumentTemplateFamilyList.IsDirty || 
				 	this._selectedFamily.IsDirty || 
				 	this._otherDocumentsRequired.IsDirty || 
				 	this._otherDocumentsList.IsDirty || 
				 	this._otherDocumentsToRemove.IsDirty || 
				 	this._documentToAddDescription.IsDirty || 
				 	this._months.IsDirty || 
				 	this._contractUniqueIdentifier.IsDirty || 
				 	this._attestationDocumentsType.IsDirty || 
				 	this._additionalInformation.IsDirty || 
				 	this._showAdditionalInformation.IsDirty || 
				 	this._showSubmissionAlsoInPaper.IsDirty || 
				 	this._pPIMarketCode.IsDirty || 
				 	this._selectPeriodForAttestationModalTitle.IsDirty || 
				 	this._disableAllFields.IsDirty || 
				 	this._parentModelKey.IsDirty || 
				 	this._showAdditionalAttestationDocuments.IsDirty || 
				 	this._isProcurementContract.IsDirty || 
				 	this._currentContractModification.IsDirty || 
				 	this._currentContract.IsDirty || 
				 	this._currentStep.IsDirty || 
				 	this._administrativeDocumentTemplateGridSortOrder.IsDirty || 
				 	this._gridOtherDocumentsSortOrder.IsDirty;
			}
		}
		#endregion
	}


	/// <summary>
	/// Class that represents the Model Validator Generated for ContractAttestationDocuments
	/// </summary>
	[Serializable]
	public abstract class ContractAttestationDocumentsModelValidatorGenerated : NodeValidator<ContractAttestationDocumentsModel>
	{
		 #region INodeValidator implementation
		/// <summary>
		/// No rule is checked here, so validation passes for any state of the model unless a
		/// subclass overrides this method.
		/// </summary>
		protected override bool OnValidate(ContractAttestationDocumentsModel node)
		{
			bool retVal = true;
			
			return retVal;
		}
		#endregion
	}


	#region Node Value Node Class

	/// <summary>
	/// Class used to represent a ContractAttestationDocumentsModelValueNode in a node tree
	/// </summary>
	[Serializable]
	public abstract class ContractAttestationDocumentsModelValueNodeGenerated : MVCModelValueNodeBase<ContractAttestationDocumentsModel>
	{
		/// <summary>
		/// A parameterless constructor that leaves the wrapped value to the base class default.
		/// </summary>
		public ContractAttestationDocumentsModelValueNodeGenerated()
		{
		}
		
		/// <summary>
		/// Constructor of ContractAttestationDocumentsModelValueNode class. 
		/// Generates a new instance of ContractAttestationDocumentsModelValueNode from a ContractAttestationDocumentsModel.
		/// </summary>
		/// <param name="value">Instance that will be used as value for this value node.</param>
		public ContractAttestationDocumentsModelValueNodeGenerated(ContractAttestationDocumentsModel value)
			: base(value)
		{
		}
	}

	#endregion

	#region Collection Node Class

	/// <summary>
	/// Class used to represent a ContractAttestationDocumentsModel node in a Collection
	/// </summary>
	[Serializable]
	public abstract class ContractAttestationDocumentsModelCollectionGenerated : NodeBase<ContractAttestationDocumentsModel>
	{
	}

	/// <summary>
	/// Class used to represent a ContractAttestationDocumentsModelValueNode collection in a node tree
	/// </summary>
	[Serializable]
	public abstract class ContractAttestationDocumentsModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ContractAttestationDocumentsModelValueNode, ContractAttestationDocumentsModel>
	{
	}
	#endregion
}
