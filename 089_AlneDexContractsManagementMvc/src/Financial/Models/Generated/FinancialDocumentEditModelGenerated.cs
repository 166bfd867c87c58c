/*
 * Abstract base for an editable financial-document screen model, built as a tree of value nodes
 * that hangs under MVCInstanceModelBase. The constructor takes an optional init action and
 * perspective, names the root node, creates every child node and attaches it with AddChildNode,
 * and only then assigns the validator. IsDirty reports a change when the base or any of the
 * twenty-one child nodes is dirty. FillRequiredModelAttributes marks nine fields of the current
 * document as required, and only when that document holds a value. The currency list is read fresh
 * from a shared reference-data cache on each call.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated
{
	/// <summary>
	/// Marked for runtime serialization, so every field, including each child node and the
	/// validator, must itself be serializable when an instance is serialized.
	/// </summary>
	[Serializable]
	public abstract class FinancialDocumentEditModelGenerated : MVCInstanceModelBase
	{
		
		
		//-- Create the enum
		private FinancialDocumentEditInitActionEnum? _initAction;
		/// <summary>
		/// The constructor may store null here, so the getter supplies Create on first read and
		/// writes it back into the field. From then on the value stays Create until the setter
		/// assigns another one.
		/// </summary>
		public FinancialDocumentEditInitActionEnum InitAction
		{
			get 
			{
				if(!_initAction.HasValue)
					_initAction = FinancialDocumentEditInitActionEnum.Create;
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}
		 
		
		
		
		
		
			 private List<string> availableScreenCodes ;
		
			/// <summary>
		/// Holds the current perspective as enum
		/// </summary>
		private FinancialDocumentEditPerspectiveEnum? _enumCurrentPerspective = default(FinancialDocumentEditPerspectiveEnum?);
		/// <summary>
		/// Unlike InitAction, a missing perspective is never stored: each read returns Default
		/// while the field stays null, so a later null check on the field still sees "not set".
		/// </summary>
		public FinancialDocumentEditPerspectiveEnum CurrentPerspective
		{
	                       get { return _enumCurrentPerspective ?? FinancialDocumentEditPerspectiveEnum.Default; }
	                       set { _enumCurrentPerspective = value; }
		}
		private FinancialDocumentModelValueNode _currentDocument;
		/// <summary>
		/// Like the other node properties below, the setter is protected and the constructor
		/// assigns it, so outside code reads the node and changes its contents rather than swapping
		/// the node. A subclass that replaces it must not set null, because IsDirty and
		/// FillRequiredModelAttributes dereference it without a null check.
		/// </summary>
		public virtual FinancialDocumentModelValueNode CurrentDocument
		{
			get
			{
				
				return _currentDocument;
			}	
			protected set 
			{ 
				_currentDocument = value;
			}
		}
		
		private FinancialDocumentStateValueNodeCollection _financialDocumentStates;
		public virtual FinancialDocumentStateValueNodeCollection FinancialDocumentStates
		{
			get
			{
				
				return _financialDocumentStates;
			}	
			protected set 
			{ 
				_financialDocumentStates = value;
			}
		}
		
		private FinancialDocumentStateByFinancialEntityValueNodeCollection _statesByFinancialEntity;
		public virtual FinancialDocumentStateByFinancialEntityValueNodeCollection StatesByFinancialEntity
		{
			get
			{
				
				return _statesByFinancialEntity;
			}	
			protected set 
			{ 
				_statesByFinancialEntity = value;
			}
		}
		
		private FinancialDocumentTypeValueNodeCollection _financialDocumentTypes;
		public virtual FinancialDocumentTypeValueNodeCollection FinancialDocumentTypes
		{
			get
			{
				
				return _financialDocumentTypes;
			}	
			protected set 
			{ 
				_financialDocumentTypes = value;
			}
		}
		
		private FinancialConditionsValueNodeCollection _financialConditions;
		public virtual FinancialConditionsValueNodeCollection FinancialConditions
		{
			get
			{
				
				return _financialConditions;
			}	
			protected set 
			{ 
				_financialConditions = value;
			}
		}
		
		private BooleanValueNode _isAssociatedToFinancialDossier;
		public virtual BooleanValueNode IsAssociatedToFinancialDossier
		{
			get
			{
				
				return _isAssociatedToFinancialDossier;
			}	
			protected set 
			{ 
				_isAssociatedToFinancialDossier = value;
			}
		}
		
		/// <summary>
		/// Holds a collection of financial-dossier search results, kept apart from
		/// CurrentFinancialDossier, which holds a single dossier.
		/// </summary>
		private FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode _financialDossiers;
		public virtual FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode FinancialDossiers
		{
			get
			{
				
				return _financialDossiers;
			}	
			protected set 
			{ 
				_financialDossiers = value;
			}
		}
		
		private FinancialDossierModelValueNode _currentFinancialDossier;
		public virtual FinancialDossierModelValueNode CurrentFinancialDossier
		{
			get
			{
				
				return _currentFinancialDossier;
			}	
			protected set 
			{ 
				_currentFinancialDossier = value;
			}
		}
		
		private CompanyRefModelValueNode _buyer;
		public virtual CompanyRefModelValueNode Buyer
		{
			get
			{
				
				return _buyer;
			}	
			protected set 
			{ 
				_buyer = value;
			}
		}
		
		private CompanyRefModelValueNode _supplier;
		public virtual CompanyRefModelValueNode Supplier
		{
			get
			{
				
				return _supplier;
			}	
			protected set 
			{ 
				_supplier = value;
			}
		}
		
		/// <summary>
		/// Buyer-side search results come from an active-guaranting company query, while
		/// FoundSupplierCompanies uses a general company query, so the two lists can differ for the
		/// same name.
		/// </summary>
		private CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNodeCollectionValueNode _foundCompaniesWithGuaranting;
		public virtual CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNodeCollectionValueNode FoundCompaniesWithGuaranting
		{
			get
			{
				
				return _foundCompaniesWithGuaranting;
			}	
			protected set 
			{ 
				_foundCompaniesWithGuaranting = value;
			}
		}
		
		private CompanyRefSearchQueryQueryResultSetModelValueNodeCollectionValueNode _foundSupplierCompanies;
		public virtual CompanyRefSearchQueryQueryResultSetModelValueNodeCollectionValueNode FoundSupplierCompanies
		{
			get
			{
				
				return _foundSupplierCompanies;
			}	
			protected set 
			{ 
				_foundSupplierCompanies = value;
			}
		}
		
		private StringValueNode _searchBuyerName;
		public virtual StringValueNode SearchBuyerName
		{
			get
			{
				
				return _searchBuyerName;
			}	
			protected set 
			{ 
				_searchBuyerName = value;
			}
		}
		
		private StringValueNode _searchSupplierName;
		public virtual StringValueNode SearchSupplierName
		{
			get
			{
				
				return _searchSupplierName;
			}	
			protected set 
			{ 
				_searchSupplierName = value;
			}
		}
		
		private BooleanValueNode _enteredAsBuyer;
		public virtual BooleanValueNode EnteredAsBuyer
		{
			get
			{
				
				return _enteredAsBuyer;
			}	
			protected set 
			{ 
				_enteredAsBuyer = value;
			}
		}
		
		private BooleanValueNode _enteredAsSupplier;
		public virtual BooleanValueNode EnteredAsSupplier
		{
			get
			{
				
				return _enteredAsSupplier;
			}	
			protected set 
			{ 
				_enteredAsSupplier = value;
			}
		}
		
		/// <summary>
		/// These three Int32 nodes hold the paging state of the buyer search. No matching nodes
		/// exist for the supplier search.
		/// </summary>
		private Int32ValueNode _startIndexBuyerSearch;
		public virtual Int32ValueNode StartIndexBuyerSearch
		{
			get
			{
				
				return _startIndexBuyerSearch;
			}	
			protected set 
			{ 
				_startIndexBuyerSearch = value;
			}
		}
		
		private Int32ValueNode _endIndexBuyerSearch;
		public virtual Int32ValueNode EndIndexBuyerSearch
		{
			get
			{
				
				return _endIndexBuyerSearch;
			}	
			protected set 
			{ 
				_endIndexBuyerSearch = value;
			}
		}
		
		private Int32ValueNode _pageNumberBuyerSearch;
		public virtual Int32ValueNode PageNumberBuyerSearch
		{
			get
			{
				
				return _pageNumberBuyerSearch;
			}	
			protected set 
			{ 
				_pageNumberBuyerSearch = value;
			}
		}
		
		private BuyerGuarantingContractModelValueNode _buyerGuarantingContract;
		public virtual BuyerGuarantingContractModelValueNode BuyerGuarantingContract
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
		
		private BooleanValueNode _suppliersCanSubmitInvoices;
		public virtual BooleanValueNode SuppliersCanSubmitInvoices
		{
			get
			{
				
				return _suppliersCanSubmitInvoices;
			}	
			protected set 
			{ 
				_suppliersCanSubmitInvoices = value;
			}
		}
		
			/// <summary>
			/// Both arguments are nullable. Null leaves the matching property to its getter
			/// default, which is Create for InitAction and Default for CurrentPerspective.
			/// </summary>
			public FinancialDocumentEditModelGenerated(FinancialDocumentEditInitActionEnum? initAction, FinancialDocumentEditPerspectiveEnum? initPerspective)
		{
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
			
			// The node is named and owned by this instance, and every child added below is
			// attached under it.
			NodeId = new NodeIdentifier() { Name = "FinancialDocumentEditModel", Owner = this };

			 // Each property is set first and its node is then added as a child. Every field that
			 // IsDirty reads is set here, so reading IsDirty before construction finishes, for
			 // example from a virtual call in a base constructor, would hit a null field.
			 CurrentDocument = new FinancialDocumentModelValueNode();
			 this.AddChildNode(CurrentDocument);
			 FinancialDocumentStates = new FinancialDocumentStateValueNodeCollection();
			 this.AddChildNode(FinancialDocumentStates);
			 StatesByFinancialEntity = new FinancialDocumentStateByFinancialEntityValueNodeCollection();
			 this.AddChildNode(StatesByFinancialEntity);
			 FinancialDocumentTypes = new FinancialDocumentTypeValueNodeCollection();
			 this.AddChildNode(FinancialDocumentTypes);
			 FinancialConditions = new FinancialConditionsValueNodeCollection();
			 this.AddChildNode(FinancialConditions);
			 IsAssociatedToFinancialDossier = new BooleanValueNode();
			 this.AddChildNode(IsAssociatedToFinancialDossier);
			 FinancialDossiers = new FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode();
			 this.AddChildNode(FinancialDossiers);
			 CurrentFinancialDossier = new FinancialDossierModelValueNode();
			 this.AddChildNode(CurrentFinancialDossier);
			 Buyer = new CompanyRefModelValueNode();
			 this.AddChildNode(Buyer);
			 Supplier = new CompanyRefModelValueNode();
			 this.AddChildNode(Supplier);
			 FoundCompaniesWithGuaranting = new CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNodeCollectionValueNode();
			 this.AddChildNode(FoundCompaniesWithGuaranting);
			 FoundSupplierCompanies = new CompanyRefSearchQueryQueryResultSetModelValueNodeCollectionValueNode();
			 this.AddChildNode(FoundSupplierCompanies);
			 SearchBuyerName = new StringValueNode();
			 this.AddChildNode(SearchBuyerName);
			 SearchSupplierName = new StringValueNode();
			 this.AddChildNode(SearchSupplierName);
			 EnteredAsBuyer = new BooleanValueNode();
			 this.AddChildNode(EnteredAsBuyer);
			 EnteredAsSupplier = new BooleanValueNode();
			 this.AddChildNode(EnteredAsSupplier);
			 StartIndexBuyerSearch = new Int32ValueNode();
			 this.AddChildNode(StartIndexBuyerSearch);
			 EndIndexBuyerSearch = new Int32ValueNode();
			 this.AddChildNode(EndIndexBuyerSearch);
			 PageNumberBuyerSearch = new Int32ValueNode();
			 this.AddChildNode(PageNumberBuyerSearch);
			 BuyerGuarantingContract = new BuyerGuarantingContractModelValueNode();
			 this.AddChildNode(BuyerGuarantingContract);
			 SuppliersCanSubmitInvoices = new BooleanValueNode();
			 this.AddChildNode(SuppliersCanSubmitInvoices);
			
			
			// The validator is assigned after all child nodes exist, so it never sees a half-built
			// tree from this constructor.
			this.Validator = new FinancialDocumentEditModelValidator();
		}

		/// <summary>
		/// Each call builds a new collection whose Value is the cache singleton's list of active
		/// currencies. The collection is not added as a child node, so it takes no part in IsDirty
		/// or in the model tree.
		/// </summary>
		public virtual CurrencyRefDataModelValueNodeCollectionValueNode GetCurrenciesRefDataList()
		{
			CurrencyRefDataModelValueNodeCollectionValueNode coll = new CurrencyRefDataModelValueNodeCollectionValueNode();
			// Inactive currencies are left out, so a document whose stored currency later became
			// inactive will not find it in this list.
			coll.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.GetAllActiveAsNodeList();

			return coll;
		}
		
		
		 
		
		/// <summary>
		/// The short-circuit OR checks the base first and stops at the first dirty node. For
		/// example, if only SearchBuyerName has changed, the chain runs through the earlier checks
		/// and returns true there. Because the search-name, paging and search-result nodes are
		/// included, typing in a search box alone also makes the model report dirty.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// If any field here is null, this line throws a NullReferenceException, so a
				// subclass must keep every node assigned.
				return base.IsDirty
					|| this._currentDocument.IsDirty
					|| this._financialDocumentStates.IsDirty
					|| this._statesByFinancialEntity.IsDirty
					|| this._financialDocumentTypes.IsDirty
					|| this._financialConditions.IsDirty
					|| this._isAssociatedToFinancialDossier.IsDirty
					|| this._financialDossiers.IsDirty
					|| this._currentFinancialDossier.IsDirty
					|| this._buyer.IsDirty
					|| this._supplier.IsDirty
					|| this._foundCompaniesWithGuaranting.IsDirty
					|| this._foundSupplierCompanies.IsDirty
					|| this._searchBuyerName.IsDirty
					|| this._searchSupplierName.IsDirty
					|| this._enteredAsBuyer.IsDirty
					|| this._enteredAsSupplier.IsDirty
					|| this._startIndexBuyerSearch.IsDirty
					|| this._endIndexBuyerSearch.IsDirty
					|| this._pageNumberBuyerSearch.IsDirty
					|| this._buyerGuarantingContract.IsDirty
					|| this._suppliersCanSubmitInvoices.IsDirty
				;
			}
		}
		 

		/// <summary>
		/// If CurrentDocument has no value, nothing is marked and no exception is raised. Otherwise
		/// Name, Description, IssueDate, Type, AdvancePayment, Amount, AmountCurrencyCode,
		/// PaymentPeriodInDays and PaymentDeadline each get a required attribute.
		/// </summary>
		public override void FillRequiredModelAttributes()
		{
			
    		// Each field has its own guard with the same condition. A new required field needs the
    		// same guard, since dereferencing Value without it would fail when the document is
    		// empty.
    		if(CurrentDocument.HasValue) 
    		{
				// The wrapper holds a lambda that always returns true, so the field is required
				// unconditionally. Any condition would have to be placed inside the lambda.
				CurrentDocument.Value.Name.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
    		}
    		if(CurrentDocument.HasValue) 
    		{
				CurrentDocument.Value.Description.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
    		}
    		if(CurrentDocument.HasValue) 
    		{
				CurrentDocument.Value.IssueDate.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
    		}
    		if(CurrentDocument.HasValue) 
    		{
				CurrentDocument.Value.Type.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
    		}
    		if(CurrentDocument.HasValue) 
    		{
				// AdvancePayment is required like the text and date fields, so it must carry a
				// value before the document counts as complete.
				CurrentDocument.Value.AdvancePayment.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
    		}
    		if(CurrentDocument.HasValue) 
    		{
				CurrentDocument.Value.Amount.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
    		}
    		if(CurrentDocument.HasValue) 
    		{
				// Both Amount and its currency code are required, so an amount can never be
				// accepted without a currency chosen from a list such as GetCurrenciesRefDataList.
				CurrentDocument.Value.AmountCurrencyCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
    		}
    		if(CurrentDocument.HasValue) 
    		{
				CurrentDocument.Value.PaymentPeriodInDays.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
    		}
    		if(CurrentDocument.HasValue) 
    		{
				// PaymentDeadline is required together with PaymentPeriodInDays. Nothing here
				// checks that the two values agree with each other or with IssueDate.
				CurrentDocument.Value.PaymentDeadline.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
    		}
		}

	}
}
