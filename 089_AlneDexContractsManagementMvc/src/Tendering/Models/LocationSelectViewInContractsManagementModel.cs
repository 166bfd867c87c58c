using System;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// The <c>LocationSelectViewInContractsManagementModel</c> derives from the generated class in the Generated namespace. Here you can extend the functionality of 
	/// the class with the changes preserved on regenerating the project.
	/// </summary>
	[Serializable]
	public class LocationSelectViewInContractsManagementModel : LocationSelectViewInContractsManagementModelGenerated
	{
		/// <summary>
		/// A null init action falls back to Search and a null perspective to Default.
		/// </summary>
		public LocationSelectViewInContractsManagementModel(System.Nullable<LocationSelectViewInContractsManagementInitActionEnum> initAction, System.Nullable<LocationSelectViewInContractsManagementPerspectiveEnum> initPerspective) : base(initAction, initPerspective) { }
	}
}
