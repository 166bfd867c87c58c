using System;

using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	/// <summary>
	/// Abstract base for editing a contract's location. It holds the current location, the selected
	/// names, the search results and the country defaults.
	/// </summary>
	[Serializable]
	public abstract class LocationEditInContractsManagementModelGenerated : MVCInstanceModelBase
	{
		#region Fields
		// The enum flag for the initial action of this class,used to control initialization in dynamic parts. This is set by the XML file.
		private System.Nullable<LocationEditInContractsManagementInitActionEnum> _initAction = null;

		#region Loaded fields
		// ValueNode field for CurrentLocation model value node
		private AlneDex.Mvc.Community.Common.Models.LocationModelValueNode _currentLocation;

		// ValueNode field for SelectedLocationName primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _selectedLocationName;

		// ValueNode field for SelectedCountryName primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _selectedCountryName;

		// ValueNode field for SelectedProvinceName primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _selectedProvinceName;

		// ValueNode field for SelectedCityName primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _selectedCityName;

		// ValueNode field for LocationRefDataRootCode primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _locationRefDataRootCode;

		// ValueNode field for FoundLocations model collection value node
		private Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode _foundLocations;

		// ValueNode field for DefaultCountryCode primitive value node
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _defaultCountryCode;
		#endregion // Loaded fields
		#endregion


		#region Properties

		/// <summary>
		/// Holds the init action flag, set by xml file . 
		/// </summary>
		public LocationEditInContractsManagementInitActionEnum InitAction
		{
			get
			{
				// A missing init action becomes Create, and that value is stored on first read.
				if (!_initAction.HasValue)
				{
					_initAction = LocationEditInContractsManagementInitActionEnum.Create;
				}
				return _initAction.Value;
			}
			set { _initAction = value; }
		}

		#region Enum for Perspectives
		// Property of this enum type containing the current perspective and a private enum variable to hold it
		private LocationEditInContractsManagementPerspectiveEnum? _enumCurrentPerspective = null;
		/// <summary>
		/// A property holding the initPerspective flag, set by XML file which may also contain Advanced and Default flags.
		/// </summary>
		public LocationEditInContractsManagementPerspectiveEnum CurrentPerspective
		{
			get
			{
				// While unset, the perspective reads as Default and the field stays null.
				if (!_enumCurrentPerspective.HasValue)
				{
					return LocationEditInContractsManagementPerspectiveEnum.Default;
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
		/// ValueNode property for CurrentLocation model value node
		/// </summary>
		public virtual AlneDex.Mvc.Community.Common.Models.LocationModelValueNode CurrentLocation
		{
			get { return _currentLocation; }
			protected set { this._currentLocation = value; }
		}
		/// <summary>
		/// ValueNode property for SelectedLocationName primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SelectedLocationName
		{
			get { return _selectedLocationName; }
			protected set { this._selectedLocationName = value; }
		}
		/// <summary>
		/// ValueNode property for SelectedCountryName primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SelectedCountryName
		{
			get { return _selectedCountryName; }
			protected set { this._selectedCountryName = value; }
		}
		/// <summary>
		/// ValueNode property for SelectedProvinceName primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SelectedProvinceName
		{
			get { return _selectedProvinceName; }
			protected set { this._selectedProvinceName = value; }
		}
		/// <summary>
		/// ValueNode property for SelectedCityName primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SelectedCityName
		{
			get { return _selectedCityName; }
			protected set { this._selectedCityName = value; }
		}
		/// <summary>
		/// ValueNode property for LocationRefDataRootCode primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode LocationRefDataRootCode
		{
			get { return _locationRefDataRootCode; }
			protected set { this._locationRefDataRootCode = value; }
		}
		/// <summary>
		/// ValueNode property for FoundLocations model collection value node
		/// </summary>
		public virtual Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode FoundLocations
		{
			get { return _foundLocations; }
			protected set { this._foundLocations = value; }
		}
		/// <summary>
		/// ValueNode property for DefaultCountryCode primitive value node
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DefaultCountryCode
		{
			get { return _defaultCountryCode; }
			protected set { this._defaultCountryCode = value; }
		}
		#endregion // Loaded properties 
		#endregion // Properties


		#region Overridden properties
		/// <summary>
		/// Aggregated IsDirty property holding sum of IsDirty properties from all its children
		/// </summary>
		public override bool IsDirty
		{
			// Aggregates every child's dirty flag. A child left out of this chain would hide its
			// edits.
			get { return base.IsDirty || this.CurrentLocation.IsDirty || this.SelectedLocationName.IsDirty || this.SelectedCountryName.IsDirty || this.SelectedProvinceName.IsDirty || this.SelectedCityName.IsDirty || this.LocationRefDataRootCode.IsDirty || this.FoundLocations.IsDirty || this.DefaultCountryCode.IsDirty; }
		}
		#endregion // Overridden properties

		/// <summary>
		/// Constructs a new object with given initial properties
		/// </summary>
		public LocationEditInContractsManagementModelGenerated(System.Nullable<LocationEditInContractsManagementInitActionEnum> initAction, System.Nullable<LocationEditInContractsManagementPerspectiveEnum> initPerspective)
		{
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;

			// All instances share this fixed node name, and Owner ties it to this object.
			this.NodeId = new NodeIdentifier() { Name = "LocationEditInContractsManagementModel", Owner = this };

			#region Initialize sub-models columns and add them as children
			// Every child is built and attached in the constructor, so the properties are never
			// null afterwards. IsDirty relies on this.
			this.CurrentLocation = new AlneDex.Mvc.Community.Common.Models.LocationModelValueNode();
			this.AddChildNode(this.CurrentLocation);
			this.SelectedLocationName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.SelectedLocationName);
			this.SelectedCountryName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.SelectedCountryName);
			this.SelectedProvinceName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.SelectedProvinceName);
			this.SelectedCityName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.SelectedCityName);
			this.LocationRefDataRootCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.LocationRefDataRootCode);
			this.FoundLocations = new Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode();
			this.AddChildNode(this.FoundLocations);
			this.DefaultCountryCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.DefaultCountryCode);
			#endregion // Initialize sub-models 

			#region Initialize validator
			// The validator is assigned after all children exist.
			this.Validator = new LocationEditInContractsManagementModelValidator();
			#endregion // Initialize validator

		}
		/// <summary>
		/// Marks the location code and street address as required. This only applies when a current
		/// location exists. With no location nothing is marked, and no exception is thrown.
		/// </summary>
		public override void FillRequiredModelAttributes()
		{
			if (this.CurrentLocation.HasValue)
			{
				// The flag is a delegate that always yields true, so the field is required
				// regardless of other state.
				this.CurrentLocation.Value.SelectedLocationCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
			// The check is repeated so each requirement stands alone. Reordering or removing one
			// block leaves the other intact.
			if (this.CurrentLocation.HasValue)
			{
				this.CurrentLocation.Value.StreetAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
			}
		}
	}
}
