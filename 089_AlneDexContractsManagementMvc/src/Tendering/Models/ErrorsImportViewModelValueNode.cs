using System;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// The <c>ErrorsImportViewModelValueNode</c> derives from the generated class in the Generated namespace. Here you can extend the functionality of 
	/// the class with the changes preserved on regenerating the project.
	/// </summary>
	[Serializable]
	public class ErrorsImportViewModelValueNode : ErrorsImportViewModelValueNodeGenerated
	{
		/// <summary>
		/// An empty wrapper, for when the model is assigned later.
		/// </summary>
		public ErrorsImportViewModelValueNode() : base() { }
		public ErrorsImportViewModelValueNode(ErrorsImportViewModel value) : base(value) { }
	}
}
