/*
 * Declares a generated abstract controller layer with three POST actions. Each action is a thin
 * public entry point that forwards its FormCollection to a protected abstract Internal method. The
 * derived partial controller must implement these methods. Because the actions are virtual, a
 * subclass may also replace the entry points themselves.
 */
using System.Web.Mvc;


using Fenlalio.CommonLibrary.MvcBase.Controller;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.Translator.MvcLib;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.BusinessItemLibrary.MVC;

using AlneDex.BLTemplate.Services.Contracts.DataSheet;

using AlneDex.Archive.Client.Services;
using AlneDex.Archive.Client.ModelToDataContract;
using AlneDex.Archive.Services.Contracts;
using AlneDex.Archive.Services.Contracts.Constants;
using AlneDex.Archive.Services.Contracts.DataContracts;

using AlneDex.Marketplace.DataSheet.Services.Contracts;
using AlneDex.Marketplace.TenderingSupport.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataContracts.ToAdd;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataContracts.ToUpdate;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataContracts.ToValidate;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Constants;
using AlneDex.Services.Marketplace.Contracts.TenderingSupportUnit.Constants;
using AlneDex.Services.Marketplace.Contracts.TenderingSupportUnit.DataContracts.ToValidate;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;


using AlneDex.Services.Community.Contracts;

using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.DataSheetLine;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.PriceList;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// Abstract, so it cannot be instantiated itself. A concrete controller derives from it and
	/// must supply all three Internal methods before it compiles.
	/// </summary>
	public abstract class DataSheetLineEditControllerGenerated : DataSheetLineEditControllerBase
	{
		/// <summary>
		/// HttpPost limits the action to POST requests. This is the only action here that also
		/// declares HandleOutputs attributes, naming materialGroupsSelectorControlClass and
		/// attributeValueFiltersElements with direction Out. The two chapter actions declare only
		/// HandleParameters for frmData.
		/// </summary>
		[HttpPost]
        [Fenlalio.CommonLibrary.MvcBase.Controller.HandleParameters(ParameterId="frmData")]
		[Fenlalio.CommonLibrary.MvcBase.Controller.HandleOutputs(ParameterId="materialGroupsSelectorControlClass", DirectionType=Fenlalio.CommonLibrary.MvcBase.Controller.OutputDirectionType.Out)]
		[Fenlalio.CommonLibrary.MvcBase.Controller.HandleOutputs(ParameterId="attributeValueFiltersElements", DirectionType=Fenlalio.CommonLibrary.MvcBase.Controller.OutputDirectionType.Out)]
		public virtual ActionResult AddAlternativeItem(FormCollection frmData)
		{
			// Returns whatever the override produces; no work happens here besides forwarding.
			return AddAlternativeItemInternal(frmData);
		}
		/// <summary>
		/// DataSheetLineEditController provides this in its own partial file, alongside the two
		/// chapter overrides.
		/// </summary>
		protected abstract ActionResult AddAlternativeItemInternal(FormCollection frmData);


		/// <summary>
		/// Declares HandleParameters for frmData only, without the output attributes of
		/// AddAlternativeItem.
		/// </summary>
		[HttpPost]
        [Fenlalio.CommonLibrary.MvcBase.Controller.HandleParameters(ParameterId="frmData")]
		public virtual ActionResult AddChapterAbove(FormCollection frmData)
		{
			return AddChapterAboveInternal(frmData);
		}
		protected abstract ActionResult AddChapterAboveInternal(FormCollection frmData);


		/// <summary>
		/// Declared like AddChapterAbove, forwarding to its own abstract hook.
		/// </summary>
		[HttpPost]
        [Fenlalio.CommonLibrary.MvcBase.Controller.HandleParameters(ParameterId="frmData")]
		public virtual ActionResult AddChapterBellow(FormCollection frmData)
		{
			return AddChapterBellowInternal(frmData);
		}
		protected abstract ActionResult AddChapterBellowInternal(FormCollection frmData);

	}
}
