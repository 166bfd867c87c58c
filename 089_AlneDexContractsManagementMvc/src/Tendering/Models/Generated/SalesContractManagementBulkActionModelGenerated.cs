/*
 * Holds the state behind a bulk action on sales contracts as one tree of child nodes: an initial
 * action, a perspective, search criteria and matching results, paging and custom-query data,
 * import errors and the selected sales contracts. The constructor creates every child node,
 * attaches it with AddChildNode and then installs the validator, so a model is complete as soon as
 * it exists. IsDirty combines the base flag with every child's flag, so a change anywhere in the
 * tree marks the whole model dirty. The concrete bulk action model and its validator derive from
 * the abstract bases here.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
    	public abstract class SalesContractManagementBulkActionModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
    	{

        		/// <summary>
        		/// Null means no perspective was given; the CurrentPerspective getter then reports
        		/// Default without storing it, so the field stays null until a value is set.
        		/// </summary>
        		private SalesContractManagementBulkActionPerspectiveEnum? _enumCurrentPerspective = default(SalesContractManagementBulkActionPerspectiveEnum?);
        		/// <summary>
        		/// Null until it is set or first read; the InitAction getter fills it with Approve
        		/// on first access, so later reads return the stored value.
        		/// </summary>
        		private SalesContractManagementBulkActionInitActionEnum? _initAction = default(SalesContractManagementBulkActionInitActionEnum?);

        		private List<string> availableScreenCodes;

		        /// <summary>
		        /// Lazy default: for a model built with (null, null), the first read stores and
		        /// returns Approve, and every later read returns that stored value. A model built
		        /// with a concrete action returns that action unchanged.
		        /// </summary>
		        public SalesContractManagementBulkActionInitActionEnum InitAction
		        {
			        get
			        {
				        if (!_initAction.HasValue)
				        {
					        _initAction = SalesContractManagementBulkActionInitActionEnum.Approve;
				        }

				        return _initAction.Value;
			        }
			        set
			        {
				        _initAction = value;
			        }
		        }

		        /// <summary>
		        /// Unlike InitAction, a missing value is not cached: each read of an unset
		        /// perspective returns Default again, and only an explicit set changes what is
		        /// returned.
		        /// </summary>
		        public SalesContractManagementBulkActionPerspectiveEnum CurrentPerspective
		        {
			        get
			        {
				        if (!_enumCurrentPerspective.HasValue)
				        {
					        return SalesContractManagementBulkActionPerspectiveEnum.Default;
				        }

				        return _enumCurrentPerspective.Value;
			        }
			        set
			        {
				        _enumCurrentPerspective = value;
			        }
		        }

		        // MatchingResult
	        private SalesContractSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;

	        /// <summary>
	        /// Result rows of the search. The setter is protected, so outside code cannot swap the
	        /// node and can only work with the node the constructor attached.
	        /// </summary>
	        public virtual SalesContractSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult
		        {
			        get
			        {
				        return _matchingResult;
			        }
			        protected set
			        {
				        _matchingResult = value;
			        }
		        }
	    

               // SearchCriteria
	        private SalesContractSearchQueryParametersModelValueNode _searchCriteria;

	        /// <summary>
	        /// Parameters the search runs with, held in a single value node that is created once in
	        /// the constructor.
	        /// </summary>
	        public virtual SalesContractSearchQueryParametersModelValueNode SearchCriteria
		        {
			        get
			        {
				        return _searchCriteria;
			        }
			        protected set
			        {
				        _searchCriteria = value;
			        }
		        }
	        
        

        // Contracts Management search properties

        private BooleanValueNode _displayAdvancedParams;

		/// <summary>
		/// Each of the search-screen nodes that follow pairs a private field with a virtual getter
		/// and a protected setter, the same pattern used by every child of this model.
		/// </summary>
		public virtual BooleanValueNode DisplayAdvancedParams
		{
			get
			{
				return _displayAdvancedParams;
			}
			protected set
			{
				_displayAdvancedParams = value;
			}
		}
        private BooleanValueNode _searchExecuted;

		public virtual BooleanValueNode SearchExecuted
		{
			get
			{
				return _searchExecuted;
			}
			protected set
			{
				_searchExecuted = value;
			}
		}
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent Int32 nodes, and nothing in this
        /// class keeps them consistent, so code that changes one has to update the others itself.
        /// </summary>
        private Int32ValueNode _pageNumber;

		public virtual Int32ValueNode PageNumber
		{
			get
			{
				return _pageNumber;
			}
			protected set
			{
				_pageNumber = value;
			}
		}
        private Int32ValueNode _startIndex;

		public virtual Int32ValueNode StartIndex
		{
			get
			{
				return _startIndex;
			}
			protected set
			{
				_startIndex = value;
			}
		}
        private Int32ValueNode _endIndex;

		public virtual Int32ValueNode EndIndex
		{
			get
			{
				return _endIndex;
			}
			protected set
			{
				_endIndex = value;
			}
		}
        private Int32ValueNode _currentPagingStyle;

		public virtual Int32ValueNode CurrentPagingStyle
		{
			get
			{
				return _currentPagingStyle;
			}
			protected set
			{
				_currentPagingStyle = value;
			}
		}
        private BooleanValueNode _customSearchMode;

		public virtual BooleanValueNode CustomSearchMode
		{
			get
			{
				return _customSearchMode;
			}
			protected set
			{
				_customSearchMode = value;
			}
		}
        /// <summary>
        /// SelectedFolder holds one folder, while ExtraFolders holds a collection of folder value
        /// nodes; the two are attached as separate children.
        /// </summary>
        private FolderModelValueNode _selectedFolder;

		public virtual FolderModelValueNode SelectedFolder
		{
			get
			{
				return _selectedFolder;
			}
			protected set
			{
				_selectedFolder = value;
			}
		}
        private PaymentConditionsValueNodeCollection _paymentConditionss;

		public virtual PaymentConditionsValueNodeCollection PaymentConditionss
		{
			get
			{
				return _paymentConditionss;
			}
			protected set
			{
				_paymentConditionss = value;
			}
		}
        private SalesContractTypeValueNodeCollection _salesContractTypes;

		public virtual SalesContractTypeValueNodeCollection SalesContractTypes
		{
			get
			{
				return _salesContractTypes;
			}
			protected set
			{
				_salesContractTypes = value;
			}
		}
        private FolderModelValueNodeCollectionValueNode _extraFolders;

		public virtual FolderModelValueNodeCollectionValueNode ExtraFolders
		{
			get
			{
				return _extraFolders;
			}
			protected set
			{
				_extraFolders = value;
			}
		}
        /// <summary>
        /// Rows and columns of a custom query result are kept in two separate collection nodes, and
        /// this class does not link them.
        /// </summary>
        private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;

		public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult
		{
			get
			{
				return _customQueryResult;
			}
			protected set
			{
				_customQueryResult = value;
			}
		}
        private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;

		public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns
		{
			get
			{
				return _customQueryColumns;
			}
			protected set
			{
				_customQueryColumns = value;
			}
		}
        /// <summary>
        /// Import errors are held twice: ErrorsImportAttr as model nodes and
        /// ErrorsImportDescription as plain strings, with no link between the two here.
        /// </summary>
        private ErrorsImportModelValueNodeCollectionValueNode _errorsImportAttr;

		public virtual ErrorsImportModelValueNodeCollectionValueNode ErrorsImportAttr
		{
			get
			{
				return _errorsImportAttr;
			}
			protected set
			{
				_errorsImportAttr = value;
			}
		}
        private StringValueNodeCollection _errorsImportDescription;

		public virtual StringValueNodeCollection ErrorsImportDescription
		{
			get
			{
				return _errorsImportDescription;
			}
			protected set
			{
				_errorsImportDescription = value;
			}
		}
        /// <summary>
        /// Selected sales contracts as a collection of Int64 value nodes; like every child, it
        /// contributes to IsDirty.
        /// </summary>
        private Int64ValueNodeCollection _salesContractsSelected;

		public virtual Int64ValueNodeCollection SalesContractsSelected
		{
			get
			{
				return _salesContractsSelected;
			}
			protected set
			{
				_salesContractsSelected = value;
			}
		}
        
        /// <summary>
        /// Sort order of the result list, held in a single string node.
        /// </summary>
        private StringValueNode _resultListSortOrder;

		public virtual StringValueNode ResultListSortOrder
		{
			get
			{
				return _resultListSortOrder;
			}
			protected set
			{
				_resultListSortOrder = value;
			}
		}

	        /// <summary>
	        /// Evaluated with short-circuit ||, so it stops at the first dirty node, checking the
	        /// base first and then the children in declaration order. Each field is read directly
	        /// and must be non-null. The constructor ensures this, but a subclass that sets one to
	        /// null through its protected setter makes this getter throw a NullReferenceException.
	        /// </summary>
	        public override bool IsDirty
	        {
		        get
		        {
			        return base.IsDirty||_matchingResult.IsDirty||_searchCriteria.IsDirty||_displayAdvancedParams.IsDirty||_searchExecuted.IsDirty||_pageNumber.IsDirty||_startIndex.IsDirty||_endIndex.IsDirty||_currentPagingStyle.IsDirty||_customSearchMode.IsDirty||_selectedFolder.IsDirty||_paymentConditionss.IsDirty||_salesContractTypes.IsDirty||_extraFolders.IsDirty||_customQueryResult.IsDirty||_customQueryColumns.IsDirty||_errorsImportAttr.IsDirty||_errorsImportDescription.IsDirty||_salesContractsSelected.IsDirty||_resultListSortOrder.IsDirty;
		        }
	        }

        /// <summary>
        /// Both arguments are nullable, and passing null defers to the defaults in the InitAction
        /// and CurrentPerspective getters instead of fixing a value here.
        /// </summary>
        public SalesContractManagementBulkActionModelGenerated(
		       SalesContractManagementBulkActionInitActionEnum? initAction,
                SalesContractManagementBulkActionPerspectiveEnum? initPerspective
	       )
		        {
			        _initAction = initAction;
			        _enumCurrentPerspective = initPerspective;
			        // Names this node with a fixed string and points Owner back at this instance,
			        // before any child is added.
			        this.NodeId = new NodeIdentifier() { Name = "SalesContractManagementBulkActionModel", Owner=this };

		// add the matching result
				MatchingResult = new SalesContractSearchQueryResultSetModelValueNodeCollectionValueNode();
				
                // Each node is assigned through its protected setter and then attached, so the
                // field that IsDirty reads and the child in the tree are the same object.
                this.AddChildNode(MatchingResult);
            	
		// add the search criteria
				SearchCriteria = new SalesContractSearchQueryParametersModelValueNode();
				
                this.AddChildNode(SearchCriteria);
            	

			// Initialize Contracts Management search values

			DisplayAdvancedParams = new BooleanValueNode();
			// The remaining children follow the same assign-then-attach order. Adding or removing
			// one means changing its field, its property, this block and the IsDirty expression
			// together.
			this.AddChildNode(DisplayAdvancedParams);
			SearchExecuted = new BooleanValueNode();
			this.AddChildNode(SearchExecuted);
			PageNumber = new Int32ValueNode();
			this.AddChildNode(PageNumber);
			StartIndex = new Int32ValueNode();
			this.AddChildNode(StartIndex);
			EndIndex = new Int32ValueNode();
			this.AddChildNode(EndIndex);
			CurrentPagingStyle = new Int32ValueNode();
			this.AddChildNode(CurrentPagingStyle);
			CustomSearchMode = new BooleanValueNode();
			this.AddChildNode(CustomSearchMode);
			SelectedFolder = new FolderModelValueNode();
			this.AddChildNode(SelectedFolder);
			PaymentConditionss = new PaymentConditionsValueNodeCollection();
			this.AddChildNode(PaymentConditionss);
			SalesContractTypes = new SalesContractTypeValueNodeCollection();
			this.AddChildNode(SalesContractTypes);
			ExtraFolders = new FolderModelValueNodeCollectionValueNode();
			this.AddChildNode(ExtraFolders);
			CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode();
			this.AddChildNode(CustomQueryResult);
			CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
			this.AddChildNode(CustomQueryColumns);
			ErrorsImportAttr = new ErrorsImportModelValueNodeCollectionValueNode();
			this.AddChildNode(ErrorsImportAttr);
			ErrorsImportDescription = new StringValueNodeCollection();
			this.AddChildNode(ErrorsImportDescription);
			SalesContractsSelected = new Int64ValueNodeCollection();
			this.AddChildNode(SalesContractsSelected);
			ResultListSortOrder = new StringValueNode();
			this.AddChildNode(ResultListSortOrder);

	
				// Installed after every child exists, so a model leaves the constructor with its
				// validator already set.
				this.Validator = new SalesContractManagementBulkActionModelValidator();
				}
	}

	/// <summary>
	/// Validator base for the bulk action model; any real rule has to come from an override in a
	/// subclass.
	/// </summary>
	[Serializable]
    	public abstract class SalesContractManagementBulkActionModelValidatorGenerated : NodeValidator<SalesContractManagementBulkActionModel>
    	{
        		/// <summary>
        		/// Always returns true, so validation through this base never rejects a model.
        		/// </summary>
        		protected override bool OnValidate(SalesContractManagementBulkActionModel node)
        		{
        			bool result = true;

        			return result;
        		}
	}

	/// <summary>
	/// Wraps one bulk action model as a value node: the parameterless constructor leaves it empty,
	/// and the other hands the model to the base.
	/// </summary>
	[Serializable]
    	public abstract class SalesContractManagementBulkActionModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<SalesContractManagementBulkActionModel>
    	{
		public SalesContractManagementBulkActionModelValueNodeGenerated()
		{

		}

		public SalesContractManagementBulkActionModelValueNodeGenerated(SalesContractManagementBulkActionModel value) : base(value)
		{



		}
	}

	/// <summary>
	/// Abstract node base over the bulk action model, with no members of its own.
	/// </summary>
	[Serializable]
    	public abstract class SalesContractManagementBulkActionModelCollectionGenerated : NodeBase<SalesContractManagementBulkActionModel>
    	{

	}

	/// <summary>
	/// Collection of bulk action model value nodes, typed both by the node and by the model it
	/// carries.
	/// </summary>
	[Serializable]
    	public abstract class SalesContractManagementBulkActionModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SalesContractManagementBulkActionModelValueNode, SalesContractManagementBulkActionModel>
    	{

	}
}
