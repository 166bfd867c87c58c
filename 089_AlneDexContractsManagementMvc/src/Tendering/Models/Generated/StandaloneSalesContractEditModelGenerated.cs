/*
 * Holds the editable state of a standalone sales contract screen as a tree of value nodes that
 * hang under one model instance. The constructor creates every node, registers each one as a child
 * through AddChildNode, and ends by assigning a StandaloneSalesContractEditModelValidator. The
 * properties then return those same node instances, and their protected setters only swap the
 * stored reference. Three nullable enum fields hold the init action and two perspectives, which
 * resolve to defaults when read. IsDirty reports a change if the base model or any node built in
 * the constructor is dirty, and FillRequiredModelAttributes marks the current contract's reference
 * as required whenever that node has a value.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	using System.Collections.Generic;
	using System;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using AlneDex.CommonBusiness.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	/// <summary>
	/// Marked serializable, so every instance field is part of the serialized state, including the
	/// value nodes, the nullable enum fields and the step manager. Any field added here must have a
	/// serializable type too. The class is abstract, so only a derived type can be created, and
	/// that type must pass both arguments to the one constructor declared here.
	/// </summary>
	[System.Serializable()]
	public abstract class StandaloneSalesContractEditModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
	{
		
		/// <summary>
		/// Null means no init action has been chosen yet. The InitAction getter replaces null with
		/// Create on the first read and stores it. Because the public setter only takes a
		/// non-nullable value, the field stays non-null from then on.
		/// </summary>
		private System.Nullable<StandaloneSalesContractEditInitActionEnum> _initAction;
		
		/// <summary>
		/// Null means no perspective has been chosen. Unlike _initAction, reading
		/// CurrentPerspective does not store its Default fallback, so this field stays null until
		/// the constructor argument or the setter gives it a value. The explicit default
		/// initializer gives null, the same as leaving the field uninitialized.
		/// </summary>
		private System.Nullable<StandaloneSalesContractEditPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<StandaloneSalesContractEditPerspectiveEnum>);
		
		/// <summary>
		/// The constructor never sets this second perspective, so it starts null. Its getter
		/// reports Default until the matching setter is called. It is stored apart from
		/// _enumCurrentPerspective, and setting one never changes the other.
		/// </summary>
		private System.Nullable<StandaloneSalesContractEditGenerateSalesContractDocFromTemplatePerspectiveEnum> _enumCurrentPerspective_GenerateSalesContractDocFromTemplate = default(System.Nullable<StandaloneSalesContractEditGenerateSalesContractDocFromTemplatePerspectiveEnum>);
		
		private System.Collections.Generic.List<string> availableScreenCodes;
		
		/// <summary>
		/// Both arguments may be null. A null initAction becomes Create the first time InitAction
		/// is read, and a null initPerspective makes CurrentPerspective report Default. Each node
		/// is written through its virtual property and read back through that property for
		/// AddChildNode. An override of one of these properties in a derived class therefore
		/// already runs here, before the derived constructor body executes.
		/// </summary>
		public StandaloneSalesContractEditModelGenerated(System.Nullable<StandaloneSalesContractEditInitActionEnum> initAction, System.Nullable<StandaloneSalesContractEditPerspectiveEnum> initPerspective)
		{
			// The arguments are stored as given. Defaults are applied later by the property
			// getters, not here, so a null argument stays in its field until the first read.
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
			// The identifier carries a fixed Name string and points back to this instance through
			// Owner. Every instance of every derived model gets the same Name. It is assigned
			// before any child node is attached.
			this.NodeId = new NodeIdentifier()
			{
				Name = "StandaloneSalesContractEditModel",
				Owner = this,
			};
			// Each pair of lines creates a new node and then registers it as a child. The
			// assignment must come before AddChildNode, because AddChildNode reads the node back
			// through the property and would get null otherwise. IsDirty later dereferences every
			// one of these backing fields, so each one must be assigned here.
			this.CurrentContract = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModelValueNode();
			this.AddChildNode(this.CurrentContract);
			this.AllowChanges = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.AllowChanges);
			this.StateLabel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.StateLabel);
			this.SupplierCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.SupplierCode);
			this.BuyerCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.BuyerCode);
			this.ClientVIPAccount = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.ClientVIPAccount);
			this.ContractMainLocation = new AlneDex.Mvc.Community.Common.Models.LocationModelValueNode();
			this.AddChildNode(this.ContractMainLocation);
			this.ContractAdditionalLocations = new AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ContractAdditionalLocations);
			this.AvailableContractTemplates = new AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNodeCollectionValueNode();
			this.AddChildNode(this.AvailableContractTemplates);
			this.ContractFinalDocuments = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ContractFinalDocuments);
			this.FinalDocumentTemplateId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			this.AddChildNode(this.FinalDocumentTemplateId);
			this.ContractSupplierSignatures = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ContractSupplierSignatures);
			this.CurrentCurrency = new Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode();
			this.AddChildNode(this.CurrentCurrency);
			// The opportunity lookup uses two separate collections of the same node type,
			// RelatedOpportunitiesFound and OpportunitiesSearchResult. Alongside them sit a string
			// input node and three Int32 paging nodes. The collections are distinct instances, and
			// this class never copies entries from one to the other.
			this.RelatedOpportunitiesFound = new AlneDex.Mvc.Marketplace.Tendering.Models.OpportunityDossierSearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.RelatedOpportunitiesFound);
			this.OpportunitiesSearchInputText = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.OpportunitiesSearchInputText);
			this.OpportunitiesSearchResult = new AlneDex.Mvc.Marketplace.Tendering.Models.OpportunityDossierSearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.OpportunitiesSearchResult);
			this.OpportunitiesSearchStartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.OpportunitiesSearchStartIndex);
			this.OpportunitiesSearchEndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.OpportunitiesSearchEndIndex);
			this.OpportunitiesSearchPageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.OpportunitiesSearchPageNumber);
			this.OpportunityDossierName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.OpportunityDossierName);
			// The proposal lookup repeats the same layout as the opportunity lookup: two distinct
			// collections of one result type, an input text node, three Int32 paging nodes and a
			// separate name node. None of these is derived from another inside this class.
			this.RelatedProposalsFound = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.RelatedProposalsFound);
			this.ProposalsSearchInputText = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.ProposalsSearchInputText);
			this.ProposalsSearchResult = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ProposalsSearchResult);
			this.ProposalsSearchStartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.ProposalsSearchStartIndex);
			this.ProposalsSearchEndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.ProposalsSearchEndIndex);
			this.ProposalsSearchPageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.ProposalsSearchPageNumber);
			this.ProposalName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.ProposalName);
			// The account lookup follows the same pattern again: two collections of account search
			// results, an input text node and three Int32 paging nodes. BillingAccount and
			// BillingAccountName come right after but are independent nodes.
			this.ClientAccountsFound = new AlneDex.Mvc.Marketplace.Crm.Models.AccountSearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ClientAccountsFound);
			this.AccountsSearchInputText = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.AccountsSearchInputText);
			this.AccountsSearchResult = new AlneDex.Mvc.Marketplace.Crm.Models.AccountSearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.AccountsSearchResult);
			this.AccountsSearchStartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.AccountsSearchStartIndex);
			this.AccountsSearchEndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.AccountsSearchEndIndex);
			this.AccountsSearchPageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.AccountsSearchPageNumber);
			this.BillingAccount = new AlneDex.Mvc.Marketplace.Crm.Models.AccountModelValueNode();
			this.AddChildNode(this.BillingAccount);
			this.BillingAccountName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.BillingAccountName);
			this.CompanyLocationsFound = new AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode();
			this.AddChildNode(this.CompanyLocationsFound);
			this.ContractMainLocationAddress = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.ContractMainLocationAddress);
			// AdditionalLocationsSelected is a collection of strings, while
			// ContractAdditionalLocations and CompanyLocationsFound hold location models. This
			// class does not link the selected strings to either location collection.
			this.AdditionalLocationsSelected = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
			this.AddChildNode(this.AdditionalLocationsSelected);
			this.ContractAttachments = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ContractAttachments);
			// ContractAttachmentsSelection holds Int64 values, separate from the
			// ContractAttachments document collection just above it. Nothing here checks that a
			// selected value matches an entry in that collection.
			this.ContractAttachmentsSelection = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
			this.AddChildNode(this.ContractAttachmentsSelection);
			this.CurrentContractData = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractDataModelValueNode();
			this.AddChildNode(this.CurrentContractData);
			this.CurrentContractDivision = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode();
			this.AddChildNode(this.CurrentContractDivision);
			this.ContractDivisions = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ContractDivisions);
			this.CategorizationSystemUniqueName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.CategorizationSystemUniqueName);
			this.ContractTypes = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractTypeValueNodeCollection();
			this.AddChildNode(this.ContractTypes);
			this.ContractStates = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractStateValueNodeCollection();
			this.AddChildNode(this.ContractStates);
			this.PaymentConditions = new AlneDex.Mvc.Marketplace.Tendering.Models.PaymentConditionsValueNodeCollection();
			this.AddChildNode(this.PaymentConditions);
			this.PaymentMethods = new AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode();
			this.AddChildNode(this.PaymentMethods);
			this.PaymentPeriods = new AlneDex.Mvc.Marketplace.Crm.Models.PaymentPeriodsValueNodeCollection();
			this.AddChildNode(this.PaymentPeriods);
			// PaymentMethods, PayOverTimePaymentMethods and AllAtOncePaymentMethods share one
			// collection node type but are three separate instances. Filling one leaves the other
			// two unchanged.
			this.PayOverTimePaymentMethods = new AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode();
			this.AddChildNode(this.PayOverTimePaymentMethods);
			this.AllAtOncePaymentMethods = new AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode();
			this.AddChildNode(this.AllAtOncePaymentMethods);
			this.PaymentTerms = new AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode();
			this.AddChildNode(this.PaymentTerms);
			this.BillingAddressOptions = new AlneDex.Mvc.Marketplace.Tendering.Models.BillingAddressOptionsValueNodeCollection();
			this.AddChildNode(this.BillingAddressOptions);
			this.StandardDeliveryConditions = new AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNodeCollectionValueNode();
			this.AddChildNode(this.StandardDeliveryConditions);
			this.Incoterms = new AlneDex.Mvc.Marketplace.Tendering.Models.IncotermsValueNodeCollection();
			this.AddChildNode(this.Incoterms);
			this.ExpectedDurationUnits = new AlneDex.Mvc.Marketplace.Tendering.Models.ExpectedDurationUnitsValueNodeCollection();
			this.AddChildNode(this.ExpectedDurationUnits);
			this.MainLocationChecked = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.MainLocationChecked);
			this.AditionalLocationsChecked = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.AditionalLocationsChecked);
			this.IsSDDPaymentMode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.IsSDDPaymentMode);
			this.ProcessCodeBuyer = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.ProcessCodeBuyer);
			this.ProcessCodeSupplier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.ProcessCodeSupplier);
			this.UserTasks = new AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNodeCollectionValueNode();
			this.AddChildNode(this.UserTasks);
			this.ReasonDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.ReasonDescription);
			// ReasonState is a single state node, while ContractStates is a collection of states.
			// This class does not require ReasonState to be one of the entries in ContractStates.
			this.ReasonState = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractStateValueNode();
			this.AddChildNode(this.ReasonState);
			this.SelectedDocumentFormat = new Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNode();
			this.AddChildNode(this.SelectedDocumentFormat);
			// SelectedDocumentFormat is a single node and DocumentFormats is a collection. As with
			// the other selection pairs, nothing here ties the selected value to the collection's
			// contents.
			this.DocumentFormats = new Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNodeCollection();
			this.AddChildNode(this.DocumentFormats);
			this.SelectedDocs = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
			this.AddChildNode(this.SelectedDocs);
			this.IsCreateManualContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.IsCreateManualContract);
			this.ContractMainLocationDetailsModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.ContractMainLocationDetailsModelKey);
			this.CatalogueItemsModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.CatalogueItemsModelKey);
			// The validator is assigned last and is not added as a child node, so it plays no part
			// in IsDirty. Any new node added to this constructor must also be added to the IsDirty
			// expression to count as a change, and it must be assigned here before IsDirty is
			// read.
			this.Validator = new StandaloneSalesContractEditModelValidator();
		}
		
		/// <summary>
		/// Reading this property has a side effect: a null field is overwritten with Create before
		/// it is returned. For example, when the model is built with initAction null, the first
		/// read stores and returns Create. Later reads then return Create straight from the field,
		/// without taking the fallback path.
		/// </summary>
		public StandaloneSalesContractEditInitActionEnum InitAction
		{
			get
			{
				if ((this._initAction.HasValue == false))
				{
					this._initAction = StandaloneSalesContractEditInitActionEnum.Create;
				}
				return this._initAction.Value;
			}
			set
			{
				this._initAction = value;
			}
		}
		
		/// <summary>
		/// This getter returns Default when nothing is stored but, unlike InitAction, leaves the
		/// field null. Code that reads _enumCurrentPerspective directly can therefore still tell an
		/// unset perspective from one explicitly set to Default.
		/// </summary>
		public StandaloneSalesContractEditPerspectiveEnum CurrentPerspective
		{
			get
			{
				if ((this._enumCurrentPerspective.HasValue == false))
				{
					return StandaloneSalesContractEditPerspectiveEnum.Default;
				}
				return this._enumCurrentPerspective.Value;
			}
			// Assigning Default stores a non-null value. Through the getter that reads the same as
			// an unset perspective, but the backing field now holds a value.
			set
			{
				this._enumCurrentPerspective = value;
			}
		}
		
		/// <summary>
		/// This property uses the same fallback as CurrentPerspective, applied to the
		/// generate-from-template field. The constructor offers no argument for it, so it can only
		/// be given a value through this setter.
		/// </summary>
		public StandaloneSalesContractEditGenerateSalesContractDocFromTemplatePerspectiveEnum CurrentPerspective_GenerateSalesContractDocFromTemplate
		{
			get
			{
				if ((this._enumCurrentPerspective_GenerateSalesContractDocFromTemplate.HasValue == false))
				{
					return StandaloneSalesContractEditGenerateSalesContractDocFromTemplatePerspectiveEnum.Default;
				}
				return this._enumCurrentPerspective_GenerateSalesContractDocFromTemplate.Value;
			}
			set
			{
				this._enumCurrentPerspective_GenerateSalesContractDocFromTemplate = value;
			}
		}
		
		/// <summary>
		/// IsDirty reads this backing field directly. If a derived type used the protected setter
		/// to assign null, IsDirty would throw. A replacement node is also not registered as a
		/// child, because the setter does not call AddChildNode. FillRequiredModelAttributes reads
		/// the property, not this field.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModelValueNode _currentContract;
		
		/// <summary>
		///Contract information
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModelValueNode CurrentContract
		{
			get
			{
				return this._currentContract;
			}
			protected set
			{
				this._currentContract = value;
			}
		}
		
		/// <summary>
		/// This Boolean node is created once in the constructor, and the same instance is returned
		/// on every read unless a derived type replaces it through the protected setter.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _allowChanges;
		
		/// <summary>
		///Allow changes
		///```
		///Holds information about the allow changes
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AllowChanges
		{
			get
			{
				return this._allowChanges;
			}
			protected set
			{
				this._allowChanges = value;
			}
		}
		
		/// <summary>
		/// This string node is kept apart from ContractStates and ReasonState. This class does not
		/// derive the label from either of them.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _stateLabel;
		
		/// <summary>
		///State Label
		///```
		///Holds information about the current contract state label
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode StateLabel
		{
			get
			{
				return this._stateLabel;
			}
			protected set
			{
				this._stateLabel = value;
			}
		}
		
		/// <summary>
		/// SupplierCode and BuyerCode are separate from the ProcessCodeSupplier and
		/// ProcessCodeBuyer nodes declared further down. This class copies no value between the two
		/// pairs.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _supplierCode;
		
		/// <summary>
		///Supplier code
		///```
		///Holds information about the supplier code
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SupplierCode
		{
			get
			{
				return this._supplierCode;
			}
			protected set
			{
				this._supplierCode = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _buyerCode;
		
		/// <summary>
		///Buyer code
		///```
		///Holds information about the buyer code
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BuyerCode
		{
			get
			{
				return this._buyerCode;
			}
			protected set
			{
				this._buyerCode = value;
			}
		}
		
		/// <summary>
		/// This Boolean node is independent of the BillingAccount and ClientAccountsFound nodes. It
		/// is not computed from any account data here.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _clientVIPAccount;
		
		/// <summary>
		///Client VIP account
		///```
		///Holds information about the client VIP account
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ClientVIPAccount
		{
			get
			{
				return this._clientVIPAccount;
			}
			protected set
			{
				this._clientVIPAccount = value;
			}
		}
		
		/// <summary>
		/// The main location is spread over four independent nodes: this location model,
		/// ContractMainLocationAddress as a string, MainLocationChecked as a Boolean and
		/// ContractMainLocationDetailsModelKey as a string. This class keeps none of them
		/// consistent with the others.
		/// </summary>
		private AlneDex.Mvc.Community.Common.Models.LocationModelValueNode _contractMainLocation;
		
		/// <summary>
		///Contract main location
		///```
		///Holds information about the contract main location
		///```
		///</summary>
		public virtual AlneDex.Mvc.Community.Common.Models.LocationModelValueNode ContractMainLocation
		{
			get
			{
				return this._contractMainLocation;
			}
			protected set
			{
				this._contractMainLocation = value;
			}
		}
		
		/// <summary>
		/// This collection has the same node type as CompanyLocationsFound but is a separate
		/// instance. AdditionalLocationsSelected and AditionalLocationsChecked are likewise
		/// separate nodes.
		/// </summary>
		private AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode _contractAdditionalLocations;
		
		/// <summary>
		///Contract aditional locations
		///```
		///Holds information about the contract aditional locations
		///```
		///</summary>
		public virtual AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode ContractAdditionalLocations
		{
			get
			{
				return this._contractAdditionalLocations;
			}
			protected set
			{
				this._contractAdditionalLocations = value;
			}
		}
		
		/// <summary>
		/// FinalDocumentTemplateId is an Int64 node declared further down. Nothing here checks that
		/// it refers to a template held in this collection.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNodeCollectionValueNode _availableContractTemplates;
		
		/// <summary>
		///Available contract templates
		///```
		///Holds information about the contract templates
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNodeCollectionValueNode AvailableContractTemplates
		{
			get
			{
				return this._availableContractTemplates;
			}
			protected set
			{
				this._availableContractTemplates = value;
			}
		}
		
		/// <summary>
		/// ContractFinalDocuments and ContractAttachments share one document collection type but
		/// are distinct instances, each tracked separately by IsDirty.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _contractFinalDocuments;
		
		/// <summary>
		///Contract final documents
		///```
		///Holds information about the final generated documents for the contract
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode ContractFinalDocuments
		{
			get
			{
				return this._contractFinalDocuments;
			}
			protected set
			{
				this._contractFinalDocuments = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _finalDocumentTemplateId;
		
		/// <summary>
		///Final document template ID
		///```
		///Holds information about the final document template ID
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode FinalDocumentTemplateId
		{
			get
			{
				return this._finalDocumentTemplateId;
			}
			protected set
			{
				this._finalDocumentTemplateId = value;
			}
		}
		
		/// <summary>
		/// This collection of signature models is owned and tracked like the other nodes. This
		/// class does not fill it from ContractFinalDocuments.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNodeCollectionValueNode _contractSupplierSignatures;
		
		/// <summary>
		///Contract supplier signatures
		///```
		///Holds information about the contracts signatures as needed for DocuSign processing
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNodeCollectionValueNode ContractSupplierSignatures
		{
			get
			{
				return this._contractSupplierSignatures;
			}
			protected set
			{
				this._contractSupplierSignatures = value;
			}
		}
		
		/// <summary>
		/// This single currency node comes from the reference-data library rather than the
		/// tendering models. It is registered and checked for changes in the same way as the other
		/// nodes.
		/// </summary>
		private Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode _currentCurrency;
		
		/// <summary>
		///Current currency
		///```
		///Holds the current currency related to the current contract
		///```
		///</summary>
		public virtual Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode CurrentCurrency
		{
			get
			{
				return this._currentCurrency;
			}
			protected set
			{
				this._currentCurrency = value;
			}
		}
		
		/// <summary>
		/// This collection is distinct from OpportunitiesSearchResult even though both have the
		/// same node type. Writing to one does not affect the other.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Tendering.Models.OpportunityDossierSearchQueryResultSetModelValueNodeCollectionValueNode _relatedOpportunitiesFound;
		
		/// <summary>
		///Related opportunities found
		///```
		///Holds information about the related opportunities found
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.OpportunityDossierSearchQueryResultSetModelValueNodeCollectionValueNode RelatedOpportunitiesFound
		{
			get
			{
				return this._relatedOpportunitiesFound;
			}
			protected set
			{
				this._relatedOpportunitiesFound = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _opportunitiesSearchInputText;
		
		/// <summary>
		///Opportunities search input text
		///```
		///Holds the opportunities search input text
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode OpportunitiesSearchInputText
		{
			get
			{
				return this._opportunitiesSearchInputText;
			}
			protected set
			{
				this._opportunitiesSearchInputText = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.OpportunityDossierSearchQueryResultSetModelValueNodeCollectionValueNode _opportunitiesSearchResult;
		
		/// <summary>
		///Opportunities search result
		///```
		///Holds the opportunities search result
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.OpportunityDossierSearchQueryResultSetModelValueNodeCollectionValueNode OpportunitiesSearchResult
		{
			get
			{
				return this._opportunitiesSearchResult;
			}
			protected set
			{
				this._opportunitiesSearchResult = value;
			}
		}
		
		/// <summary>
		/// The start index, end index and page number are three independent Int32 nodes. This class
		/// derives none of them from another and does not check that start is not greater than end.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _opportunitiesSearchStartIndex;
		
		/// <summary>
		///Opportunities search start index
		///```
		///Holds the opportunities search start index
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode OpportunitiesSearchStartIndex
		{
			get
			{
				return this._opportunitiesSearchStartIndex;
			}
			protected set
			{
				this._opportunitiesSearchStartIndex = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _opportunitiesSearchEndIndex;
		
		/// <summary>
		///Opportunities search end index
		///```
		///Holds the opportunities search end index
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode OpportunitiesSearchEndIndex
		{
			get
			{
				return this._opportunitiesSearchEndIndex;
			}
			protected set
			{
				this._opportunitiesSearchEndIndex = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _opportunitiesSearchPageNumber;
		
		/// <summary>
		///Opportunities search page number
		///```
		///Holds the opportunities search page number
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode OpportunitiesSearchPageNumber
		{
			get
			{
				return this._opportunitiesSearchPageNumber;
			}
			protected set
			{
				this._opportunitiesSearchPageNumber = value;
			}
		}
		
		/// <summary>
		/// This string node is independent of the opportunity collections. Choosing a search result
		/// does not set it inside this class.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _opportunityDossierName;
		
		/// <summary>
		///Opportunity Dossier name
		///```
		///Holds the opportunity dossier name
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode OpportunityDossierName
		{
			get
			{
				return this._opportunityDossierName;
			}
			protected set
			{
				this._opportunityDossierName = value;
			}
		}
		
		/// <summary>
		/// This collection has the same node type as ProposalsSearchResult but is a separate
		/// instance, and it is checked for changes on its own.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNodeCollectionValueNode _relatedProposalsFound;
		
		/// <summary>
		///Related proposals found
		///```
		///Holds information about the related proposals found
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNodeCollectionValueNode RelatedProposalsFound
		{
			get
			{
				return this._relatedProposalsFound;
			}
			protected set
			{
				this._relatedProposalsFound = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _proposalsSearchInputText;
		
		/// <summary>
		///Proposals search input text
		///```
		///Holds the proposals search input text
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProposalsSearchInputText
		{
			get
			{
				return this._proposalsSearchInputText;
			}
			protected set
			{
				this._proposalsSearchInputText = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNodeCollectionValueNode _proposalsSearchResult;
		
		/// <summary>
		///Proposals search result
		///```
		///Holds the proposals search result
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNodeCollectionValueNode ProposalsSearchResult
		{
			get
			{
				return this._proposalsSearchResult;
			}
			protected set
			{
				this._proposalsSearchResult = value;
			}
		}
		
		/// <summary>
		/// The proposal paging nodes follow the same rule as the opportunity ones: three unrelated
		/// Int32 nodes, with no ordering or range enforced here.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _proposalsSearchStartIndex;
		
		/// <summary>
		///Proposals search start index
		///```
		///Holds the proposals search start index
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ProposalsSearchStartIndex
		{
			get
			{
				return this._proposalsSearchStartIndex;
			}
			protected set
			{
				this._proposalsSearchStartIndex = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _proposalsSearchEndIndex;
		
		/// <summary>
		///Proposals search end index
		///```
		///Holds the proposals search end index
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ProposalsSearchEndIndex
		{
			get
			{
				return this._proposalsSearchEndIndex;
			}
			protected set
			{
				this._proposalsSearchEndIndex = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _proposalsSearchPageNumber;
		
		/// <summary>
		///Proposals search page number
		///```
		///Holds the proposals search page number
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ProposalsSearchPageNumber
		{
			get
			{
				return this._proposalsSearchPageNumber;
			}
			protected set
			{
				this._proposalsSearchPageNumber = value;
			}
		}
		
		/// <summary>
		/// This string node is kept apart from the proposal collections. Nothing in this class
		/// copies a name out of a search result into it.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _proposalName;
		
		/// <summary>
		///Proposal name
		///```
		///Holds the proposal name
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProposalName
		{
			get
			{
				return this._proposalName;
			}
			protected set
			{
				this._proposalName = value;
			}
		}
		
		/// <summary>
		/// This collection of account search results is a different instance from
		/// AccountsSearchResult. The two can hold different contents at the same time.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Crm.Models.AccountSearchQueryResultSetModelValueNodeCollectionValueNode _clientAccountsFound;
		
		/// <summary>
		///Client accounts found
		///```
		///Holds information about the client accounts found
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Crm.Models.AccountSearchQueryResultSetModelValueNodeCollectionValueNode ClientAccountsFound
		{
			get
			{
				return this._clientAccountsFound;
			}
			protected set
			{
				this._clientAccountsFound = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _accountsSearchInputText;
		
		/// <summary>
		///Accounts search input text
		///```
		///Holds the accounts search input text
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AccountsSearchInputText
		{
			get
			{
				return this._accountsSearchInputText;
			}
			protected set
			{
				this._accountsSearchInputText = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Crm.Models.AccountSearchQueryResultSetModelValueNodeCollectionValueNode _accountsSearchResult;
		
		/// <summary>
		///Accounts search result
		///```
		///Holds the accounts search result
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Crm.Models.AccountSearchQueryResultSetModelValueNodeCollectionValueNode AccountsSearchResult
		{
			get
			{
				return this._accountsSearchResult;
			}
			protected set
			{
				this._accountsSearchResult = value;
			}
		}
		
		/// <summary>
		/// The account paging nodes follow the same rule as the others: independent Int32 nodes
		/// with no range or order check in this class.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _accountsSearchStartIndex;
		
		/// <summary>
		///Accounts search start index
		///```
		///Holds the accounts search start index
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode AccountsSearchStartIndex
		{
			get
			{
				return this._accountsSearchStartIndex;
			}
			protected set
			{
				this._accountsSearchStartIndex = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _accountsSearchEndIndex;
		
		/// <summary>
		///Accounts search end index
		///```
		///Holds the accounts search end index
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode AccountsSearchEndIndex
		{
			get
			{
				return this._accountsSearchEndIndex;
			}
			protected set
			{
				this._accountsSearchEndIndex = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _accountsSearchPageNumber;
		
		/// <summary>
		///Accounts search page number
		///```
		///Holds the accounts search page number
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode AccountsSearchPageNumber
		{
			get
			{
				return this._accountsSearchPageNumber;
			}
			protected set
			{
				this._accountsSearchPageNumber = value;
			}
		}
		
		/// <summary>
		/// BillingAccount holds an account model node, while BillingAccountName is a separate
		/// string node. This class does not keep the name in step with the account.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Crm.Models.AccountModelValueNode _billingAccount;
		
		/// <summary>
		///Billing account
		///```
		///Holds information about the billing account
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Crm.Models.AccountModelValueNode BillingAccount
		{
			get
			{
				return this._billingAccount;
			}
			protected set
			{
				this._billingAccount = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _billingAccountName;
		
		/// <summary>
		///Billing account
		///```
		///Holds information about the billing account name
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BillingAccountName
		{
			get
			{
				return this._billingAccountName;
			}
			protected set
			{
				this._billingAccountName = value;
			}
		}
		
		/// <summary>
		/// This collection has the same type as ContractAdditionalLocations. Moving a location from
		/// this collection into the contract's locations is left to code outside this class.
		/// </summary>
		private AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode _companyLocationsFound;
		
		/// <summary>
		///Company locations found
		///```
		///Holds information about the company's locations found
		///```
		///</summary>
		public virtual AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode CompanyLocationsFound
		{
			get
			{
				return this._companyLocationsFound;
			}
			protected set
			{
				this._companyLocationsFound = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractMainLocationAddress;
		
		/// <summary>
		///Contract main location address
		///```
		///Holds the main location address of the contract in string format
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractMainLocationAddress
		{
			get
			{
				return this._contractMainLocationAddress;
			}
			protected set
			{
				this._contractMainLocationAddress = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection _additionalLocationsSelected;
		
		/// <summary>
		///Additional locations selected
		///```
		///Holds the additional locations texts selected
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection AdditionalLocationsSelected
		{
			get
			{
				return this._additionalLocationsSelected;
			}
			protected set
			{
				this._additionalLocationsSelected = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _contractAttachments;
		
		/// <summary>
		///Attachments
		///```
		///Holds available attachments
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode ContractAttachments
		{
			get
			{
				return this._contractAttachments;
			}
			protected set
			{
				this._contractAttachments = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _contractAttachmentsSelection;
		
		/// <summary>
		///Contract attachments selection
		///```
		///Holds the attachments of the contract
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection ContractAttachmentsSelection
		{
			get
			{
				return this._contractAttachmentsSelection;
			}
			protected set
			{
				this._contractAttachmentsSelection = value;
			}
		}
		
		/// <summary>
		/// CurrentContractData is a separate node from CurrentContract. Only CurrentContract is
		/// touched by FillRequiredModelAttributes.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Tendering.Models.ContractDataModelValueNode _currentContractData;
		
		/// <summary>
		///Current contract data
		///```
		///Holds information about the current contract data
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ContractDataModelValueNode CurrentContractData
		{
			get
			{
				return this._currentContractData;
			}
			protected set
			{
				this._currentContractData = value;
			}
		}
		
		/// <summary>
		/// CurrentContractDivision is a business item outline node, while ContractDivisions is a
		/// collection of key-value pairs. The two have different types, and this class does not
		/// match one against the other.
		/// </summary>
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode _currentContractDivision;
		
		/// <summary>
		///Current contract division
		///```
		///Holds information about the current contract division
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode CurrentContractDivision
		{
			get
			{
				return this._currentContractDivision;
			}
			protected set
			{
				this._currentContractDivision = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode _contractDivisions;
		
		/// <summary>
		///Contract divisions
		///```
		///Holds information about the contract divisions
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode ContractDivisions
		{
			get
			{
				return this._contractDivisions;
			}
			protected set
			{
				this._contractDivisions = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _categorizationSystemUniqueName;
		
		/// <summary>
		///Categorization System UniqueName
		///```
		///Holds information about the categorization System UniqueName
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CategorizationSystemUniqueName
		{
			get
			{
				return this._categorizationSystemUniqueName;
			}
			protected set
			{
				this._categorizationSystemUniqueName = value;
			}
		}
		
		/// <summary>
		/// ContractTypes, ContractStates and PaymentConditions use ValueNodeCollection types rather
		/// than the ModelValueNodeCollectionValueNode types of the other collections. Like all the
		/// rest, they are created in the constructor and checked by IsDirty.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractTypeValueNodeCollection _contractTypes;
		
		/// <summary>
		///Sales contract types
		///```
		///Holds information about the contract types
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractTypeValueNodeCollection ContractTypes
		{
			get
			{
				return this._contractTypes;
			}
			protected set
			{
				this._contractTypes = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractStateValueNodeCollection _contractStates;
		
		/// <summary>
		///Contract states
		///```
		///Holds information about the contract states
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractStateValueNodeCollection ContractStates
		{
			get
			{
				return this._contractStates;
			}
			protected set
			{
				this._contractStates = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.PaymentConditionsValueNodeCollection _paymentConditions;
		
		/// <summary>
		///Payment conditions
		///```
		///Holds information about the payment conditions
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.PaymentConditionsValueNodeCollection PaymentConditions
		{
			get
			{
				return this._paymentConditions;
			}
			protected set
			{
				this._paymentConditions = value;
			}
		}
		
		private AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode _paymentMethods;
		
		/// <summary>
		///Payment methods
		///```
		///Holds information about the payment methods
		///```
		///</summary>
		public virtual AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode PaymentMethods
		{
			get
			{
				return this._paymentMethods;
			}
			protected set
			{
				this._paymentMethods = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Crm.Models.PaymentPeriodsValueNodeCollection _paymentPeriods;
		
		/// <summary>
		///Payment periods
		///```
		///Holds information about the payment periods
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Crm.Models.PaymentPeriodsValueNodeCollection PaymentPeriods
		{
			get
			{
				return this._paymentPeriods;
			}
			protected set
			{
				this._paymentPeriods = value;
			}
		}
		
		private AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode _payOverTimePaymentMethods;
		
		/// <summary>
		///Pay over time payment methods
		///```
		///Holds information about the pay over time payment methods
		///```
		///</summary>
		public virtual AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode PayOverTimePaymentMethods
		{
			get
			{
				return this._payOverTimePaymentMethods;
			}
			protected set
			{
				this._payOverTimePaymentMethods = value;
			}
		}
		
		private AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode _allAtOncePaymentMethods;
		
		/// <summary>
		///All at once payment methods
		///```
		///Holds information about the all at once payment methods
		///```
		///</summary>
		public virtual AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode AllAtOncePaymentMethods
		{
			get
			{
				return this._allAtOncePaymentMethods;
			}
			protected set
			{
				this._allAtOncePaymentMethods = value;
			}
		}
		
		/// <summary>
		/// PaymentTerms, BillingAddressOptions, StandardDeliveryConditions, Incoterms and
		/// ExpectedDurationUnits are separate collection nodes. Each is created and registered in
		/// the constructor and checked in IsDirty.
		/// </summary>
		private AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode _paymentTerms;
		
		/// <summary>
		///Payment terms
		///```
		///Holds information about the payment terms
		///```
		///</summary>
		public virtual AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode PaymentTerms
		{
			get
			{
				return this._paymentTerms;
			}
			protected set
			{
				this._paymentTerms = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.BillingAddressOptionsValueNodeCollection _billingAddressOptions;
		
		/// <summary>
		///Billing address options
		///```
		///Holds information the billing address options
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.BillingAddressOptionsValueNodeCollection BillingAddressOptions
		{
			get
			{
				return this._billingAddressOptions;
			}
			protected set
			{
				this._billingAddressOptions = value;
			}
		}
		
		private AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNodeCollectionValueNode _standardDeliveryConditions;
		
		/// <summary>
		///Standard delivery conditions
		///```
		///Holds information the standard delivery conditions
		///```
		///</summary>
		public virtual AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNodeCollectionValueNode StandardDeliveryConditions
		{
			get
			{
				return this._standardDeliveryConditions;
			}
			protected set
			{
				this._standardDeliveryConditions = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.IncotermsValueNodeCollection _incoterms;
		
		/// <summary>
		///Incoterms
		///```
		///Holds information about the incoterms
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.IncotermsValueNodeCollection Incoterms
		{
			get
			{
				return this._incoterms;
			}
			protected set
			{
				this._incoterms = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.ExpectedDurationUnitsValueNodeCollection _expectedDurationUnits;
		
		/// <summary>
		///Expected Duration Units
		///```
		///Holds information about the expected duration units
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ExpectedDurationUnitsValueNodeCollection ExpectedDurationUnits
		{
			get
			{
				return this._expectedDurationUnits;
			}
			protected set
			{
				this._expectedDurationUnits = value;
			}
		}
		
		/// <summary>
		/// MainLocationChecked and AditionalLocationsChecked are plain Boolean nodes. Their values
		/// are not computed from the location nodes in this class.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _mainLocationChecked;
		
		/// <summary>
		///Main location checked
		///```
		///Holds information about the main location checked
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode MainLocationChecked
		{
			get
			{
				return this._mainLocationChecked;
			}
			protected set
			{
				this._mainLocationChecked = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _aditionalLocationsChecked;
		
		/// <summary>
		///Aditional locations checked
		///```
		///Holds information about the aditional locations checked
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AditionalLocationsChecked
		{
			get
			{
				return this._aditionalLocationsChecked;
			}
			protected set
			{
				this._aditionalLocationsChecked = value;
			}
		}
		
		/// <summary>
		/// This Boolean node is not derived from PaymentMethods or any other payment collection
		/// here, so whatever sets one must also set the other.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _isSDDPaymentMode;
		
		/// <summary>
		///IsSDDPaymentMode
		///```
		///Holds information about the IsSDDPaymentMode
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsSDDPaymentMode
		{
			get
			{
				return this._isSDDPaymentMode;
			}
			protected set
			{
				this._isSDDPaymentMode = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _processCodeBuyer;
		
		/// <summary>
		///Process buyer code
		///```
		///Holds information about Process buyer code
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcessCodeBuyer
		{
			get
			{
				return this._processCodeBuyer;
			}
			protected set
			{
				this._processCodeBuyer = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _processCodeSupplier;
		
		/// <summary>
		///Process supplier code
		///```
		///Holds information about the process supplier code
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ProcessCodeSupplier
		{
			get
			{
				return this._processCodeSupplier;
			}
			protected set
			{
				this._processCodeSupplier = value;
			}
		}
		
		/// <summary>
		/// This collection of user task models is tracked by IsDirty like the other nodes. This
		/// class neither fills nor reads it.
		/// </summary>
		private AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNodeCollectionValueNode _userTasks;
		
		/// <summary>
		///Usertasks
		///```
		///Holds information about the user tasks
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNodeCollectionValueNode UserTasks
		{
			get
			{
				return this._userTasks;
			}
			protected set
			{
				this._userTasks = value;
			}
		}
		
		/// <summary>
		/// ReasonDescription and ReasonState form a pair of independent nodes. This class has no
		/// rule that requires one whenever the other is set.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _reasonDescription;
		
		/// <summary>
		///Reason Description
		///```
		///Holds information about the reason description
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ReasonDescription
		{
			get
			{
				return this._reasonDescription;
			}
			protected set
			{
				this._reasonDescription = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractStateValueNode _reasonState;
		
		/// <summary>
		///Reason State
		///```
		///Holds information about the reason state
		///```
		///</summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractStateValueNode ReasonState
		{
			get
			{
				return this._reasonState;
			}
			protected set
			{
				this._reasonState = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNode _selectedDocumentFormat;
		
		/// <summary>
		///Selected Document Format
		///```
		///Holds information about the selected Document Format
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNode SelectedDocumentFormat
		{
			get
			{
				return this._selectedDocumentFormat;
			}
			protected set
			{
				this._selectedDocumentFormat = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNodeCollection _documentFormats;
		
		/// <summary>
		///Supported Document Formats
		///```
		///Holds information about the supported Document Formats
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.DocumentFormatValueNodeCollection DocumentFormats
		{
			get
			{
				return this._documentFormats;
			}
			protected set
			{
				this._documentFormats = value;
			}
		}
		
		/// <summary>
		/// This collection holds Int64 values. This class does not check them against
		/// DocumentFormats or against either document collection.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _selectedDocs;
		
		/// <summary>
		///Selected Documents Indexes
		///```
		///Selected Documents Indexes
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection SelectedDocs
		{
			get
			{
				return this._selectedDocs;
			}
			protected set
			{
				this._selectedDocs = value;
			}
		}
		
		/// <summary>
		/// This Boolean node is independent of InitAction. Setting InitAction to Create does not
		/// change it, and setting it does not change InitAction.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _isCreateManualContract;
		
		/// <summary>
		///Is Create Manual Contract
		///```
		///Is Create Manual Contract
		///```
		///</summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsCreateManualContract
		{
			get
			{
				return this._isCreateManualContract;
			}
			protected set
			{
				this._isCreateManualContract = value;
			}
		}
		
		/// <summary>
		/// Unlike the node properties, StepManager has a public setter, is not created by the
		/// constructor, is not added as a child and is not checked by IsDirty. It stays null until
		/// something assigns it.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManager _stepManager;
		
		public virtual Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManager StepManager
		{
			get
			{
				return this._stepManager;
			}
			set
			{
				this._stepManager = value;
			}
		}
		
		/// <summary>
		/// This node and CatalogueItemsModelKey are string nodes with no documentation of their
		/// own. They are still created, registered as children and checked in IsDirty like every
		/// other node.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractMainLocationDetailsModelKey;
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractMainLocationDetailsModelKey
		{
			get
			{
				return this._contractMainLocationDetailsModelKey;
			}
			protected set
			{
				this._contractMainLocationDetailsModelKey = value;
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _catalogueItemsModelKey;
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CatalogueItemsModelKey
		{
			get
			{
				return this._catalogueItemsModelKey;
			}
			protected set
			{
				this._catalogueItemsModelKey = value;
			}
		}
		
		/// <summary>
		/// This is a short-circuit OR over the base model and the backing fields, in the same order
		/// the constructor creates them. Because it reads fields rather than the virtual
		/// properties, a derived override of a node property does not change what is checked. The
		/// three enum fields, StepManager, NodeId and the validator have no term of their own here;
		/// whether base.IsDirty reflects them depends on the base class.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// For example, if only PaymentTerms is dirty, base.IsDirty and the fifty-one nodes
				// before _paymentTerms are each evaluated and return false. _paymentTerms then
				// returns true, and the nodes after it are never read.
				return (base.IsDirty
					|| this._currentContract.IsDirty
					|| this._allowChanges.IsDirty
					|| this._stateLabel.IsDirty
					|| this._supplierCode.IsDirty
					|| this._buyerCode.IsDirty
					|| this._clientVIPAccount.IsDirty
					|| this._contractMainLocation.IsDirty
					|| this._contractAdditionalLocations.IsDirty
					|| this._availableContractTemplates.IsDirty
					|| this._contractFinalDocuments.IsDirty
					|| this._finalDocumentTemplateId.IsDirty
					|| this._contractSupplierSignatures.IsDirty
					|| this._currentCurrency.IsDirty
					|| this._relatedOpportunitiesFound.IsDirty
					|| this._opportunitiesSearchInputText.IsDirty
					|| this._opportunitiesSearchResult.IsDirty
					|| this._opportunitiesSearchStartIndex.IsDirty
					|| this._opportunitiesSearchEndIndex.IsDirty
					|| this._opportunitiesSearchPageNumber.IsDirty
					|| this._opportunityDossierName.IsDirty
					|| this._relatedProposalsFound.IsDirty
					|| this._proposalsSearchInputText.IsDirty
					|| this._proposalsSearchResult.IsDirty
					|| this._proposalsSearchStartIndex.IsDirty
					|| this._proposalsSearchEndIndex.IsDirty
					|| this._proposalsSearchPageNumber.IsDirty
					|| this._proposalName.IsDirty
					|| this._clientAccountsFound.IsDirty
					|| this._accountsSearchInputText.IsDirty
					|| this._accountsSearchResult.IsDirty
					|| this._accountsSearchStartIndex.IsDirty
					|| this._accountsSearchEndIndex.IsDirty
					|| this._accountsSearchPageNumber.IsDirty
					|| this._billingAccount.IsDirty
					|| this._billingAccountName.IsDirty
					|| this._companyLocationsFound.IsDirty
					|| this._contractMainLocationAddress.IsDirty
					|| this._additionalLocationsSelected.IsDirty
					|| this._contractAttachments.IsDirty
					|| this._contractAttachmentsSelection.IsDirty
					|| this._currentContractData.IsDirty
					|| this._currentContractDivision.IsDirty
					|| this._contractDivisions.IsDirty
					|| this._categorizationSystemUniqueName.IsDirty
					|| this._contractTypes.IsDirty
					|| this._contractStates.IsDirty
					|| this._paymentConditions.IsDirty
					|| this._paymentMethods.IsDirty
					|| this._paymentPeriods.IsDirty
					|| this._payOverTimePaymentMethods.IsDirty
					|| this._allAtOncePaymentMethods.IsDirty
					|| this._paymentTerms.IsDirty
					|| this._billingAddressOptions.IsDirty
					|| this._standardDeliveryConditions.IsDirty
					|| this._incoterms.IsDirty
					|| this._expectedDurationUnits.IsDirty
					|| this._mainLocationChecked.IsDirty
					|| this._aditionalLocationsChecked.IsDirty
					|| this._isSDDPaymentMode.IsDirty
					|| this._processCodeBuyer.IsDirty
					|| this._processCodeSupplier.IsDirty
					|| this._userTasks.IsDirty
					|| this._reasonDescription.IsDirty
					|| this._reasonState.IsDirty
					|| this._selectedDocumentFormat.IsDirty
					|| this._documentFormats.IsDirty
					|| this._selectedDocs.IsDirty
					|| this._isCreateManualContract.IsDirty
					|| this._contractMainLocationDetailsModelKey.IsDirty
					|| this._catalogueItemsModelKey.IsDirty);
			}
		}
		
		/// <summary>
		/// Only the current contract's reference receives a requirement here. When CurrentContract
		/// has no value, the method returns without touching any node.
		/// </summary>
		public override void FillRequiredModelAttributes()
		{
			if (this.CurrentContract.HasValue)
			{
				// The requirement is supplied as a delegate that always returns true, so it is
				// evaluated when read rather than fixed as a stored flag. Each call builds a new
				// wrapper and replaces the previous one. Value.Reference must be non-null whenever
				// HasValue is true, or this assignment throws.
				this.CurrentContract.Value.Reference.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
				{
					return true;
				}
				);
			}
		}
	}
}
