/*
 * Supplies the items-box model creator for the data sheet template edit page as a concrete class.
 * It adds no behaviour of its own: all of the loading logic comes from the generated base it
 * extends. Because LoadModel and InitIncludeModel are virtual there, this class is where overrides
 * for that logic can go.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
	/// <summary>
	/// A subclass that overrides nothing, so it behaves exactly like
	/// DataSheetTemplateEditDataSheetManagerItemsBoxModelCreatorGenerated.
	/// </summary>
	public class DataSheetTemplateEditDataSheetManagerItemsBoxModelCreator : DataSheetTemplateEditDataSheetManagerItemsBoxModelCreatorGenerated
	{
		/// <summary>
		/// Hands parentModel to the base constructor, which stores it in ParentModel; LoadModel
		/// later reads from and writes back to it.
		/// </summary>
		public DataSheetTemplateEditDataSheetManagerItemsBoxModelCreator(DataSheetTemplateEditModel parentModel) : base(parentModel)
		{
		}
	}
}
