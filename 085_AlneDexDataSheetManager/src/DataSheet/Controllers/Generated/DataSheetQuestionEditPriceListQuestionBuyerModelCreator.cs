/*
 * Gives the price-list-question buyer include a concrete model creator whose behavior is entirely
 * inherited. The constructor only forwards the data sheet question edit model to the generated
 * base, which keeps it as the parent and builds the included controller's model from it.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;

using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;


using AlneDex.DataSheetManager.DataSheet.Controllers.Generated; //generated controller imports

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// Overriding the base's virtual LoadModel or InitIncludeModel here changes how the included
	/// buyer model is loaded without editing the generated class.
	/// </summary>
	public  class  DataSheetQuestionEditPriceListQuestionBuyerModelCreator : DataSheetQuestionEditPriceListQuestionBuyerModelCreatorGenerated
	{
		/// <summary>
		/// The parent model must be supplied at construction, because the base reads its keys,
		/// flags and settings on every LoadModel call.
		/// </summary>
		public DataSheetQuestionEditPriceListQuestionBuyerModelCreator(Models.DataSheetQuestionEditModel parentModel):base(parentModel)
		{
		}
	}
}
