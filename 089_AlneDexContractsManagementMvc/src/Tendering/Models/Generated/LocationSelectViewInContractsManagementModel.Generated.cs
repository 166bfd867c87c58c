using System;

using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	/// <summary>
	/// Abstract base for searching locations. It holds the result rows, the selected codes and the
	/// paging values.
	/// </summary>
	[Serializable]
	public abstract class LocationSelectViewInContractsManagementModelGenerated : MVCInstanceModelBase
	{
		#region Fields
		// The enum flag for the initial action of this class,used to control initialization in dynamic parts. This is set by the XML file.
		private System.Nullable<LocationSelectViewInContractsManagementInitActionEnum> _initAction = null;

		#region Loaded fields
		// ValueNode field for LocationsSearchResults model collection value node
		private AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode _locationsSearchResults;

		// ValueNode field for SelectedLocation primitive value nodes collection
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection _selectedLocation;

		// ValueNode field for LocationsStartIdx primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _locationsStartIdx;

		// ValueNode field for LocationsEndIdx primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _locationsEndIdx;

		// ValueNode field for LocationsPageNumber primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _locationsPageNumber;
		#endregion // Loaded fields
		#endregion


		#region Properties

		/// <summary>
		/// Holds the init action flag, set by xml file . 
		/// </summary>
		public LocationSelectViewInContractsManagementInitActionEnum InitAction
		{
			get
			{
				if (!_initAction.HasValue)
				{
					// A missing init action is stored as Search on first read.
					_initAction = LocationSelectViewInContractsManagementInitActionEnum.Search;
				}
				return _initAction.Value;
			}
			set { _initAction = value; }
		}

		#region Enum for Perspectives
		// Property of this enum type containing the current perspective and a private enum variable to hold it
		private LocationSelectViewInContractsManagementPerspectiveEnum? _enumCurrentPerspective = null;
		/// <summary>
		/// A property holding the initPerspective flag, set by XML file which may also contain Advanced and Default flags.
		/// </summary>
		public LocationSelectViewInContractsManagementPerspectiveEnum CurrentPerspective
		{
			get
			{
				// While unset, the perspective reads as Default without storing it.
				if (!_enumCurrentPerspective.HasValue)
				{
					return LocationSelectViewInContractsManagementPerspectiveEnum.Default;
				}
				else
				{
					return _enumCurrentPerspective.Value;
				}
			}
			set { _enumCurrentPerspective = value; }
		}
		#endregion // Enum for Perspectives

		#region Loaded properties 

		/// <summary>
		/// ValueNode property for LocationsSearchResults model collection value node
		/// </summary>
		public virtual AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode LocationsSearchResults
		{
			get { return _locationsSearchResults; }
			protected set { this._locationsSearchResults = value; }
		}
		/// <summary>
		/// ValueNode property for SelectedLocation primitive value nodes collection
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection SelectedLocation
		{
			get { return _selectedLocation; }
			protected set { this._selectedLocation = value; }
		}
		/// <summary>
		/// ValueNode property for LocationsStartIdx primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode LocationsStartIdx
		{
			get { return _locationsStartIdx; }
			protected set { this._locationsStartIdx = value; }
		}
		/// <summary>
		/// ValueNode property for LocationsEndIdx primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode LocationsEndIdx
		{
			get { return _locationsEndIdx; }
			protected set { this._locationsEndIdx = value; }
		}
		/// <summary>
		/// ValueNode property for LocationsPageNumber primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode LocationsPageNumber
		{
			get { return _locationsPageNumber; }
			protected set { this._locationsPageNumber = value; }
		}
		#endregion // Loaded properties 
		#endregion // Properties


		#region Overridden properties
		/// <summary>
		/// Aggregated IsDirty property holding sum of IsDirty properties from all its children
		/// </summary>
		public override bool IsDirty
		{
			// Dirty if any search, selection or paging child has changed. A new child must be
			// added to this chain.
			get { return base.IsDirty || this.LocationsSearchResults.IsDirty || this.SelectedLocation.IsDirty || this.LocationsStartIdx.IsDirty || this.LocationsEndIdx.IsDirty || this.LocationsPageNumber.IsDirty; }
		}
		#endregion // Overridden properties

		/// <summary>
		/// Constructs a new object with given initial properties
		/// </summary>
		public LocationSelectViewInContractsManagementModelGenerated(System.Nullable<LocationSelectViewInContractsManagementInitActionEnum> initAction, System.Nullable<LocationSelectViewInContractsManagementPerspectiveEnum> initPerspective)
		{
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;

			// The node name is fixed per class and shared by all instances.
			this.NodeId = new NodeIdentifier() { Name = "LocationSelectViewInContractsManagementModel", Owner = this };

			#region Initialize sub-models columns and add them as children
			// Children exist from construction onward, so IsDirty and the views can read them
			// without null checks.
			this.LocationsSearchResults = new AlneDex.Mvc.Community.Common.Models.LocationModelValueNodeCollectionValueNode();
			this.AddChildNode(this.LocationsSearchResults);
			this.SelectedLocation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
			this.AddChildNode(this.SelectedLocation);
			this.LocationsStartIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.LocationsStartIdx);
			this.LocationsEndIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.LocationsEndIdx);
			this.LocationsPageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(this.LocationsPageNumber);
			#endregion // Initialize sub-models 

			#region Initialize validator
			// The validator is set after the children are attached.
			this.Validator = new LocationSelectViewInContractsManagementModelValidator();
			#endregion // Initialize validator

		}
	}
}
