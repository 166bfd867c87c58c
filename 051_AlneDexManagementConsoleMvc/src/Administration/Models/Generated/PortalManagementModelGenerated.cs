/*
 * Abstract base for the portal-list page model: a tree node that carries two enum settings and
 * thirteen child value nodes for search criteria, matching results, paging numbers, flags,
 * folders, and custom query rows and columns. The constructor stores the enums, names the node,
 * creates every child node, registers each with AddChildNode and attaches a validator. After that,
 * callers read and change state through the child nodes, and IsDirty rolls their dirty flags up
 * with the base flag. The companion validator base class accepts every model as it stands.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;



namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
	//Generated code, do not modify

	/// <summary> 
	///  This model is used in the Portal Management module to display list of portals  
	/// </summary>
	[Serializable]
	public abstract class PortalManagementModelGenerated :
		MVCInstanceModelBase
	{
		#region Fields

		/// <summary>
		/// Nullable so the constructor can pass a missing action straight through; the InitAction
		/// getter decides what null becomes.
		/// </summary>
		private PortalManagementInitActionEnum? _initAction = null;

		#region Public Enums

		#endregion

		#region Public Static Members


		#endregion
		private List<string> availableScreenCodes;

		#region Private ValueNode members

		/// <summary>
		/// Backing fields for the child value nodes. All are null until the constructor assigns
		/// them, and IsDirty reads these fields directly rather than through the virtual
		/// properties.
		/// </summary>
		private AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult = null;
		private AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModelValueNode _searchCriteria = null;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _displayAdvancedParams = null;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _searchExecuted = null;
		/// <summary>
		/// PageNumber, StartIndex, EndIndex and CurrentPagingStyle are plain Int32 nodes created
		/// empty; nothing in this class computes them or checks them against each other.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _pageNumber = null;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _startIndex = null;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _endIndex = null;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _currentPagingStyle = null;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _customSearchMode = null;
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode _selectedFolder = null;
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode _extraFolders = null;
		private Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode _customQueryResult = null;
		private Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns = null;
		#endregion

		#endregion

		#region Public Properties

		public PortalManagementInitActionEnum InitAction
		{
			get
			{
				// This is a lazy default. For a model built with a null action, the first read
				// stores Index, so the field is no longer null and later reads return Index.
				if(!_initAction.HasValue)
				{
					_initAction = PortalManagementInitActionEnum.Index;
				}
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}

		#region Enumeration Value Properties

    	/// <summary>
    	/// Unlike InitAction, this getter never writes back: a null perspective reads as Default on
    	/// every call, and the field stays null until it is set.
    	/// </summary>
    	private PortalManagementPerspectiveEnum? _enumCurrentPerspective = null;
		public PortalManagementPerspectiveEnum CurrentPerspective
		{
			get
			{
				if (!_enumCurrentPerspective.HasValue)
				{
					return PortalManagementPerspectiveEnum.Default;
				}
				return _enumCurrentPerspective.Value;
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}
		#endregion

		#region ValueNode Properties

		/// <summary>
		/// The child-node properties are public to read, but only this class or a subclass may
		/// replace a node. Replacing a node through the setter only swaps the field; it does not
		/// call AddChildNode, so this code does not register the new node with the tree.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult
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

		public virtual AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModelValueNode SearchCriteria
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

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DisplayAdvancedParams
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

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SearchExecuted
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

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode PageNumber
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

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode StartIndex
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

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode EndIndex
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

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CurrentPagingStyle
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

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CustomSearchMode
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

		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode SelectedFolder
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

		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode ExtraFolders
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

		public virtual Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult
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

		public virtual Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns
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
		/// Returns true if the base node or any of the thirteen child nodes reports a change.
		/// Evaluation stops at the first operand that is true.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// Each field is dereferenced with no null check, so all of them must be set; the
				// constructor assigns every one.
				return
					base.IsDirty ||
					_matchingResult.IsDirty ||
					_searchCriteria.IsDirty ||
					_displayAdvancedParams.IsDirty ||
					_searchExecuted.IsDirty ||
					_pageNumber.IsDirty ||
					_startIndex.IsDirty ||
					_endIndex.IsDirty ||
					_currentPagingStyle.IsDirty ||
					_customSearchMode.IsDirty ||
					_selectedFolder.IsDirty ||
					_extraFolders.IsDirty ||
					_customQueryResult.IsDirty ||
					_customQueryColumns.IsDirty;
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// Constructor
		/// </summary>

		public PortalManagementModelGenerated(PortalManagementInitActionEnum? initAction, PortalManagementPerspectiveEnum? initPerspective)
			: base()
		{
			#region EnumInits

			// Stored as given. A null here is turned into Index lazily by the InitAction getter,
			// not during construction.
			_initAction = initAction ;

		    // Stored as given; a null stays null, and only the getter substitutes Default.
		    _enumCurrentPerspective = initPerspective ;

			#endregion

			#region ModelId

			// Every instance gets the same node name, and Owner points back to this model.
			this.NodeId = new NodeIdentifier()
			{
				Name = @"PortalManagementModel",
				Owner = this
			};

			#endregion

			#region Child nodes

			// These assignments go through the virtual property setters, so a subclass override of
			// a setter runs here, before the subclass's own constructor body. Each new node is
			// then registered as a child of this model with AddChildNode.
			MatchingResult = new AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(MatchingResult);
			SearchCriteria = new AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModelValueNode();
			this.AddChildNode(SearchCriteria);
			DisplayAdvancedParams = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(DisplayAdvancedParams);
			SearchExecuted = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(SearchExecuted);
			PageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(PageNumber);
			StartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(StartIndex);
			EndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(EndIndex);
			CurrentPagingStyle = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(CurrentPagingStyle);
			CustomSearchMode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(CustomSearchMode);
			SelectedFolder = new Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode();
			this.AddChildNode(SelectedFolder);
			ExtraFolders = new Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode();
			this.AddChildNode(ExtraFolders);
			CustomQueryResult = new Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode();
			this.AddChildNode(CustomQueryResult);
			CustomQueryColumns = new Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode();
			this.AddChildNode(CustomQueryColumns);

			#endregion
            #region Validator

			// The validator type is fixed here, so every instance validates with
			// PortalManagementModelValidator whatever the subclass is.
			Validator = new PortalManagementModelValidator();

			#endregion
		}
	}

	/// <summary>
	/// Validator class for PortalManagementModel
	/// </summary>
	[Serializable]
	public abstract class PortalManagementModelValidatorGenerated :
		NodeValidator<PortalManagementModel>
	{
	    /// <summary>
	    /// No rule is checked: result starts true and is returned unchanged, so validation succeeds
	    /// for every model, including one with empty search criteria.
	    /// </summary>
	    protected override bool OnValidate(PortalManagementModel node)
		{
			bool result = true;


			return result;
		}
	}
}
