using System;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// The <c>LocationSelectViewInContractsManagementModelCollection</c> derives from the generated class in the Generated namespace. Here you can extend the functionality of 
	/// the class with the changes preserved on regenerating the project.
	/// </summary>
	[Serializable]
	public class LocationSelectViewInContractsManagementModelCollection : LocationSelectViewInContractsManagementModelCollectionGenerated
	{
	}
}
