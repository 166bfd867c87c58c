using System;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// The <c>LocationEditInContractsManagementModelValueNode</c> derives from the generated class in the Generated namespace. Here you can extend the functionality of 
	/// the class with the changes preserved on regenerating the project.
	/// </summary>
	[Serializable]
	public class LocationEditInContractsManagementModelValueNode : LocationEditInContractsManagementModelValueNodeGenerated
	{
		/// <summary>
		/// Creates the wrapper with no model. One can be assigned later.
		/// </summary>
		public LocationEditInContractsManagementModelValueNode() : base() { }
		public LocationEditInContractsManagementModelValueNode(LocationEditInContractsManagementModel value) : base(value) { }
	}
}
