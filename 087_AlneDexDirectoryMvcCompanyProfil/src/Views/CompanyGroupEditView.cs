namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{
	using System.Linq;

	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
      using AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated;

	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Views;
	using Fenlalio.Translator.Services;

	/// <summary>
	/// ASPX View CodeBased. Please do not modify it manually.
	/// </summary>
	/// <remarks>
	/// Generated View from model "CompanyGroupEditModel"
	/// </remarks>
	public partial class CompanyGroupEditView : CompanyGroupEditViewGenerated
	{
    }
}
