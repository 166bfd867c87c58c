using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using static Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{
	#region ShoppingCartManagementModelGenerated class

	/// <summary>
	/// This class is generated, do not modify this file as manual changes
	/// will be overwritten when file is re-generated.
	/// To change functionality which is already defined, modify the partial
	/// class methods in:
	/// <see cref="ShoppingCartManagementModel"/>
	///  To extend the class modify the class:
	/// <see cref="ShoppingCartManagementModel"/>
	/// To change the node value functionality modify:
	/// <see cref="ShoppingCartManagementModelValueNode"/>
	/// To change the node value collection functionality modify:
	/// <see cref="ShoppingCartManagementModelValueNodeCollectionValueNode"/>
	/// To change the node collection functionality modify:
	/// <see cref="ShoppingCartManagementModelCollection"/>
	/// To change the node validation adjust:
	/// <see cref="ShoppingCartManagementModelValidator"/>
	/// </summary>
	[Serializable]
	public abstract partial class ShoppingCartManagementModelGenerated : MVCInstanceModelBase
	{
		#region Private fields
		/// <summary>
		/// Both enum fields are nullable so that "not given" can be told apart from an explicit
		/// choice passed to the constructor.
		/// </summary>
		private ShoppingCartManagementPerspectiveEnum? _enumCurrentPerspective = default(ShoppingCartManagementPerspectiveEnum?);
		private ShoppingCartManagementInitActionEnum? _initAction = default(ShoppingCartManagementInitActionEnum?);
		/// <summary>
		/// The shown code never reads or writes this list.
		/// </summary>
		private List<String> availableScreenCodes;
		#endregion

		#region Public Node instance property accessors

		/// <summary>
		/// Identifies initialization process during which the model will be initialized
		/// </summary>
		public ShoppingCartManagementInitActionEnum InitAction
		{
			get
			{
				// A missing init action is written back as Index on first read, so from then on
				// the field holds a value and never reverts to null.
				if (!_initAction.HasValue)
					_initAction = ShoppingCartManagementInitActionEnum.Index;
				return _initAction.Value;
			}
			set { _initAction = value; }
		}
		/// <summary>
		/// Current perspective
		/// </summary>
		public ShoppingCartManagementPerspectiveEnum CurrentPerspective
		{
			get
			{
				// Unlike InitAction, a missing perspective is not stored. The getter returns
				// Default each time and leaves the field null until a value is set.
				if (!_enumCurrentPerspective.HasValue)
					return ShoppingCartManagementPerspectiveEnum.Default;
						
				return _enumCurrentPerspective.Value;
			}
			set { _enumCurrentPerspective = value; }
		}
		/// <summary>
		/// List of ShoppingCartSearchQueryResultSetModel objects that represent
		/// results of the query proccess. Holds one object per executed query
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult
		{
			get { return _matchingResult; }
			// The collection-valued properties have protected setters. Outside code can fill them
			// but cannot replace the node that the constructor registered.
			protected set { _matchingResult = value; }
		}
		private AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;

		/// <summary>
		/// Criterias for shopping carts search box
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartSearchQueryParametersModelValueNode SearchCriteria
		{
			get { return _searchCriteria; }
			protected set { _searchCriteria = value; }
		}
		private AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartSearchQueryParametersModelValueNode _searchCriteria;

		/// <summary>
		/// Property determining wheather the more search params link is expanded 
		/// </summary>
		public virtual BooleanValueNode DisplayAdvancedParams
		{
			get { return _displayAdvancedParams; }
			protected set { _displayAdvancedParams = value; }
		}
		private BooleanValueNode _displayAdvancedParams;

		/// <summary>
		/// Last executed search properties
		/// </summary>
		public virtual BooleanValueNode SearchExecuted
		{
			get { return _searchExecuted; }
			protected set { _searchExecuted = value; }
		}
		private BooleanValueNode _searchExecuted;

		/// <summary>
		/// Desired page number in the pager
		/// </summary>
		public virtual Int32ValueNode PageNumber
		{
			get { return _pageNumber; }
			protected set { _pageNumber = value; }
		}
		private Int32ValueNode _pageNumber;

		/// <summary>
		/// First row id on current page
		/// </summary>
		public virtual Int32ValueNode StartIndex
		{
			get { return _startIndex; }
			protected set { _startIndex = value; }
		}
		private Int32ValueNode _startIndex;

		/// <summary>
		/// Last row id on the current page
		/// </summary>
		public virtual Int32ValueNode EndIndex
		{
			get { return _endIndex; }
			protected set { _endIndex = value; }
		}
		private Int32ValueNode _endIndex;

		/// <summary>
		/// Has more than one page of result set of search
		/// </summary>
		public virtual Int32ValueNode CurrentPagingStyle
		{
			get { return _currentPagingStyle; }
			// This is an integer node even though its summary reads as a yes/no. The shown code
			// never assigns its values.
			protected set { _currentPagingStyle = value; }
		}
		private Int32ValueNode _currentPagingStyle;

		/// <summary>
		/// True if search is in progress, where all available
		/// criteria will be examined
		/// </summary>
		public virtual BooleanValueNode CustomSearchMode
		{
			get { return _customSearchMode; }
			protected set { _customSearchMode = value; }
		}
		private BooleanValueNode _customSearchMode;

		/// <summary>
		/// Selected folder reference
		/// </summary>
		public virtual FolderModelValueNode SelectedFolder
		{
			get { return _selectedFolder; }
			protected set { _selectedFolder = value; }
		}
		private FolderModelValueNode _selectedFolder;

		/// <summary>
		/// Selected Cart states
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Catalogs.Models.CartStateValueNodeCollection CartStates
		{
			get { return _cartStates; }
			protected set { _cartStates = value; }
		}
		private AlneDex.Mvc.Marketplace.Catalogs.Models.CartStateValueNodeCollection _cartStates;

		/// <summary>
		/// Selected extra folders
		/// </summary>
		public virtual FolderModelValueNodeCollectionValueNode ExtraFolders
		{
			get { return _extraFolders; }
			protected set { _extraFolders = value; }
		}
		private FolderModelValueNodeCollectionValueNode _extraFolders;

		/// <summary>
		/// List of executed shopping carts search result set of model rows from query selector
		/// </summary>
		public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult
		{
			get { return _customQueryResult; }
			protected set { _customQueryResult = value; }
		}
		private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;

		/// <summary>
		/// Custom query result columns
		/// </summary>
		public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns
		{
			get { return _customQueryColumns; }
			protected set { _customQueryColumns = value; }
		}
		private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;


		#endregion

		/// <summary>
		/// Finds out if this model or any of its content has been changed.
		/// Also, checking will take place on child nodes, no matter of structure depth
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// Every child node is read without a null check, so this getter relies on the
				// constructor having assigned all fourteen children. A subclass that sets any of
				// them to null through its protected setter makes this property throw.
				return base.IsDirty || _matchingResult.IsDirty || _searchCriteria.IsDirty || _displayAdvancedParams.IsDirty || _searchExecuted.IsDirty || _pageNumber.IsDirty || _startIndex.IsDirty || _endIndex.IsDirty || _currentPagingStyle.IsDirty || _customSearchMode.IsDirty || _selectedFolder.IsDirty || _cartStates.IsDirty || _extraFolders.IsDirty || _customQueryResult.IsDirty || _customQueryColumns.IsDirty;
			}
		}

		#region Construct

		/// <summary>
		/// Constructor with all IList properties excluded. This can and should be used
		/// as minimum basis for model initialization
		/// </summary>
		public ShoppingCartManagementModelGenerated(ShoppingCartManagementInitActionEnum? initAction, ShoppingCartManagementPerspectiveEnum? initPerspective)
		{
			// Both arguments may be null. Null means the properties fall back to Index and Default
			// when they are read.
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;
			
			// The node name is fixed to the concrete model's name rather than this abstract base's
			// name, so every instance reports the same identifier.
			NodeId = new NodeIdentifier { Name = "ShoppingCartManagementModel", Owner = this };
			// Each child is assigned through its property and then registered with AddChildNode. A
			// child created without being registered is left outside the node tree that the base
			// class walks.
			MatchingResult = new AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartSearchQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(MatchingResult);
			SearchCriteria = new AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartSearchQueryParametersModelValueNode();
			AddChildNode(SearchCriteria);
			DisplayAdvancedParams = new BooleanValueNode();
			AddChildNode(DisplayAdvancedParams);
			SearchExecuted = new BooleanValueNode();
			AddChildNode(SearchExecuted);
			PageNumber = new Int32ValueNode();
			AddChildNode(PageNumber);
			StartIndex = new Int32ValueNode();
			AddChildNode(StartIndex);
			EndIndex = new Int32ValueNode();
			AddChildNode(EndIndex);
			CurrentPagingStyle = new Int32ValueNode();
			AddChildNode(CurrentPagingStyle);
			CustomSearchMode = new BooleanValueNode();
			AddChildNode(CustomSearchMode);
			SelectedFolder = new FolderModelValueNode();
			AddChildNode(SelectedFolder);
			CartStates = new AlneDex.Mvc.Marketplace.Catalogs.Models.CartStateValueNodeCollection();
			AddChildNode(CartStates);
			ExtraFolders = new FolderModelValueNodeCollectionValueNode();
			AddChildNode(ExtraFolders);
			CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode();
			AddChildNode(CustomQueryResult);
			CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
			AddChildNode(CustomQueryColumns);
			
			// The validator is set last, after every child is in place. Its OnValidate currently
			// always returns true, so this model adds no rules of its own.
			this.Validator = new ShoppingCartManagementModelValidator();
		}
		#endregion

	}
	#endregion

	#region ShoppingCartManagementModelValidator class

	/// <summary>
	/// Node validator for ShoppingCartManagementModel.
	/// 
	/// This partial class is generated, but will not be re-generated in future generations.
	/// Customized validation upon this mode should be placed here
	/// </summary>
	[Serializable]
	public abstract partial class ShoppingCartManagementModelValidatorGenerated : NodeValidator<ShoppingCartManagementModel>
	{
		/// <summary>
		/// Custom rules go in the partial ShoppingCartManagementModelValidator. As written, this
		/// method returns true for any node.
		/// </summary>
		protected override bool OnValidate(ShoppingCartManagementModel node)
		{
			// Validation results are meant to be combined into this flag. The method then returns
			// it.
			bool isValid = true;

			return isValid;
		}

	}
	#endregion

	#region ShoppingCartManagementModelValueNode class

	/// <summary>
	/// ValueNode for ShoppingCartManagementModel.
	/// 
	/// This partial class is generated, but will not be re-generated in future generations.
	/// Extra functionality upon the value node should be placed here
	/// </summary>
	[Serializable]
	public abstract partial class ShoppingCartManagementModelValueNodeGenerated : MVCModelValueNodeBase<ShoppingCartManagementModel>
	{
		/// <summary>
		/// Constructor using field initializers for corresponding child objects
		/// </summary>	
		public ShoppingCartManagementModelValueNodeGenerated() : base()
		{
		}
		/// <summary>
		/// Constructor using field initializers for corresponding child objects
		/// </summary>	
		public ShoppingCartManagementModelValueNodeGenerated(ShoppingCartManagementModel value) : base(value)
		{
		}
	}
	#endregion

	#region ShoppingCartManagementModelCollection class

	/// <summary>
	/// NodeCollection for ShoppingCartManagementModel.
	/// 
	/// This partial class is generated, but will not be re-generated in future generations.
	/// Extra functionality upon the setters should be implemented here.
	/// </summary>
	[Serializable]
	public abstract partial class ShoppingCartManagementModelCollectionGenerated : NodeBase<ShoppingCartManagementModel>
	{	
	}
	#endregion

	#region ShoppingCartManagementModelValueNodeCollectionValueNode class

	/// <summary>
	/// ValueNodeCollection for ShoppingCartManagementModelValueNode.
	/// 
	/// This partial class is generated, but will not be re-generated in future generations.
	/// Extra functionality upon the setters should be implemented here.
	/// </summary>
	[Serializable]
	public abstract partial class ShoppingCartManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ShoppingCartManagementModelValueNode, ShoppingCartManagementModel>
	{
	}
	#endregion

}
