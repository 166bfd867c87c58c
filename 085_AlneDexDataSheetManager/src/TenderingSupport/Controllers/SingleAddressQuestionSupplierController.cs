/*
 * Specializes the generated single address question supplier controller so that the View action
 * shows the model disabled, while Create and Update keep the generated behaviour.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
	using System.ComponentModel.DataAnnotations;
	using System.Web;
	using System.Web.Mvc;
	
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	using AlneDex.DataSheetManager.TenderingSupport.Models;
	using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
	
	
	public class SingleAddressQuestionSupplierController : SingleAddressQuestionSupplierControllerGenerated
	{
	
		protected override ActionResult ViewInternal()
		{
			// IsEnabled is cleared before the base ViewInternal initializes the model and renders
			// the view.
			Model.IsEnabled = false;
			return base.ViewInternal();
		}
	}
}
