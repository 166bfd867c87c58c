/*
 * Holds the state for the location edit page: the current perspective, the location being edited,
 * and, for latitude minutes, latitude seconds and longitude degrees, a list of selectable integers
 * and a string wrapper of per-property data. Each property is a plain backing field whose setter
 * goes through the base class's SetPropertyValue, passing the field by reference and the property
 * name as a string. Warning 1591, for public members without XML comments, is silenced for the
 * whole file and restored at its end.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	
	
	public abstract partial class LocationEditInContractsManagementModelGenerated : AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractsManagementModelBase, AlneDex.ContractsManagement.Mvc.Tendering.Models.ILocationEditInContractsManagementModel
	{
		
		/// <summary>
		/// Until set, this holds the enum's default zero value. The view's text boxes compare it
		/// against ViewLocation to decide whether they are enabled.
		/// </summary>
		private AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementPerspectiveEnum _currentPerspective;

		/// <summary>
		/// Defines the current perspective.
		/// </summary>
		public virtual AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementPerspectiveEnum CurrentPerspective
		{
			get
			{
				return this._currentPerspective;
			}
			set
			{
				// The string passed must match the property name by hand, since nothing checks it
				// at compile time. The same holds for every setter in this class.
				this.SetPropertyValue(ref this._currentPerspective, value, "CurrentPerspective");
			}
		}
		
		/// <summary>
		/// Null until assigned. The view elements read their bound values from this location.
		/// </summary>
		private AlneDex.Mvc.Community.Common.Models.LocationModel _currentLocation;

		/// <summary>
		/// Gets or sets the CurrentLocation.
		/// </summary>
        public virtual AlneDex.Mvc.Community.Common.Models.LocationModel CurrentLocation
        {
			get
			{
				return this._currentLocation;
			}
			set
			{
				this.SetPropertyValue(ref this._currentLocation, value, "CurrentLocation");
			}
		}
		
		/// <summary>
		/// Null until assigned. Callers that list the choices must handle a missing list.
		/// </summary>
		private System.Collections.Generic.IList<int> _latitudeMinutesSelectListValues;

		/// <summary>
		/// Defines the available values for selection.
		/// </summary>
       
        public virtual System.Collections.Generic.IList<int> LatitudeMinutesSelectListValues
		{
			get
			{
				return this._latitudeMinutesSelectListValues;
			}
			set
			{
				this.SetPropertyValue(ref this._latitudeMinutesSelectListValues, value, "LatitudeMinutesSelectListValues");
			}
		}
		
		/// <summary>
		/// Unlike most properties here, the MetaModel properties are not virtual, so a subclass
		/// cannot override them.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _latitudeMinutesMetaModel;

		/// <summary>
		/// Defines information about a single property.
		/// </summary>
        public Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper LatitudeMinutesMetaModel
        {
			get
			{
				return this._latitudeMinutesMetaModel;
			}
			set
			{
				this.SetPropertyValue(ref this._latitudeMinutesMetaModel, value, "LatitudeMinutesMetaModel");
			}
		}
		
		/// <summary>
		/// Seconds counterpart of the minutes list, also null until assigned.
		/// </summary>
		private System.Collections.Generic.IList<int> _latitudeSecondsSelectListValues;

		/// <summary>
		/// Defines the available values for selection.
		/// </summary>
       
        public virtual System.Collections.Generic.IList<int> LatitudeSecondsSelectListValues
		{
			get
			{
				return this._latitudeSecondsSelectListValues;
			}
			set
			{
				this.SetPropertyValue(ref this._latitudeSecondsSelectListValues, value, "LatitudeSecondsSelectListValues");
			}
		}
		
		private Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _latitudeSecondsMetaModel;

		/// <summary>
		/// Defines information about a single property.
		/// </summary>
        public Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper LatitudeSecondsMetaModel
        {
			get
			{
				return this._latitudeSecondsMetaModel;
			}
			set
			{
				this.SetPropertyValue(ref this._latitudeSecondsMetaModel, value, "LatitudeSecondsMetaModel");
			}
		}
		
		/// <summary>
		/// The name is spelt "Degress" here and in the matching text box field, and the two
		/// spellings are kept identical.
		/// </summary>
		private System.Collections.Generic.IList<int> _longitudeDegressSelectListValues;

		/// <summary>
		/// Defines the available values for selection.
		/// </summary>
       
        public virtual System.Collections.Generic.IList<int> LongitudeDegressSelectListValues
		{
			get
			{
				return this._longitudeDegressSelectListValues;
			}
			set
			{
				this.SetPropertyValue(ref this._longitudeDegressSelectListValues, value, "LongitudeDegressSelectListValues");
			}
		}
		
		/// <summary>
		/// Wrapper of per-property data for longitude degrees, null until assigned.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _longitudeDegressMetaModel;

		/// <summary>
		/// Defines information about a single property.
		/// </summary>
        public Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper LongitudeDegressMetaModel
        {
			get
			{
				return this._longitudeDegressMetaModel;
			}
			set
			{
				this.SetPropertyValue(ref this._longitudeDegressMetaModel, value, "LongitudeDegressMetaModel");
			}
		}
	}
}
#pragma warning restore 1591
