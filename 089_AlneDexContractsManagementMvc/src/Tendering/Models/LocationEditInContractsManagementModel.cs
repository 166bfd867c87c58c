using System;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// The <c>LocationEditInContractsManagementModel</c> derives from the generated class in the Generated namespace. Here you can extend the functionality of 
	/// the class with the changes preserved on regenerating the project.
	/// </summary>
	[Serializable]
	public class LocationEditInContractsManagementModel : LocationEditInContractsManagementModelGenerated
	{
		/// <summary>
		/// A null init action falls back to Create and a null perspective to Default.
		/// </summary>
		public LocationEditInContractsManagementModel(System.Nullable<LocationEditInContractsManagementInitActionEnum> initAction, System.Nullable<LocationEditInContractsManagementPerspectiveEnum> initPerspective) : base(initAction, initPerspective) { }
	}
}
