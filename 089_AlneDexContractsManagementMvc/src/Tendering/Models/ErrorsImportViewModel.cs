using System;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
	/// <summary>
	/// The <c>ErrorsImportViewModel</c> derives from the generated class in the Generated namespace. Here you can extend the functionality of 
	/// the class with the changes preserved on regenerating the project.
	/// </summary>
	[Serializable]
	public class ErrorsImportViewModel : ErrorsImportViewModelGenerated
	{
		/// <summary>
		/// Either argument may be null. The base then falls back to Index and Default.
		/// </summary>
		public ErrorsImportViewModel(System.Nullable<ErrorsImportViewInitActionEnum> initAction, System.Nullable<ErrorsImportViewPerspectiveEnum> initPerspective) : base(initAction, initPerspective) { }
	}
}
