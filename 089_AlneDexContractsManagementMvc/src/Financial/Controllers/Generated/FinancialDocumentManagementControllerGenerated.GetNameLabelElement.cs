/*
 * Part of the generated abstract base controller over FinancialDocumentManagementModel, holding
 * small lookup methods for the search form. Label getters and element getters map each filter
 * (name, issue dates, supplier, amounts, type, dossier reference, state, version dates) to its
 * view element field, and both kinds return the same field. Indicator and condition getters are
 * static constants that read no model state. An enum names the perspective folder entries,
 * including the top create button that the derived controller shows or hides.
 */
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Guaranting;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	#region Base Class

	/// <summary>
	/// GENERATED CODE - adjust the controller class instead
	/// </summary>
	public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
	{
		#region Labels
		/// <summary>
		/// Each label getter returns the input element itself rather than a separate label element,
		/// which ties each label to the field it describes.
		/// </summary>
		private MVCViewElement GetNameLabelElement()
		{
			return _txtName;
		}
		/// <summary>
		/// Issue date is a from/to pair of date elements, with one getter for each bound.
		/// </summary>
		private MVCViewElement GetIssueDateFromLabelElement()
		{
			return _dtmbIssueDateFrom;
		}
		private MVCViewElement GetIssueDateToLabelElement()
		{
			return _dtmbIssueDateTo;
		}
		private MVCViewElement GetSupplierLabelElement()
		{
			return _txtSupplier;
		}
		/// <summary>
		/// The amount bounds come from two number box elements, one for the minimum and one for the
		/// maximum.
		/// </summary>
		private MVCViewElement GetAmountMinLabelElement()
		{
			return _nbxAmountMin;
		}
		private MVCViewElement GetAmountMaxLabelElement()
		{
			return _nbxAmountMax;
		}
		/// <summary>
		/// Type and state are both selection elements.
		/// </summary>
		private MVCViewElement GetTypeLabelElement()
		{
			return _selType;
		}
		private MVCViewElement GetFinancialDossierUniqueReferenceLabelElement()
		{
			return _txtFinancialDossierUniqueReference;
		}
		private MVCViewElement GetStateLabelElement()
		{
			return _selState;
		}
		private MVCViewElement GetVersionDateFromLabelElement()
		{
			return _dtmbVersionDateFrom;
		}
		private MVCViewElement GetVersionDateToLabelElement()
		{
			return _dtmbVersionDateTo;
		}
		#endregion Labels

		#region Indicators
		/// <summary>
		/// The indicator value is a nullable true, while the default is a plain false.
		/// </summary>
		private static bool? GetIndicatorValue()
		{
			return true;
		}
		private static bool GetIndicatorDefault()
		{
			return false;
		}
		#endregion Indicators

		#region Element getters
		/// <summary>
		/// The advanced all-words search box has an element getter but no label getter.
		/// </summary>
		private MVCViewElement GetAllWords2SearchAdvancedElement()
		{
			return _txtAllWords2SearchAdvanced;
		}
		
		/// <summary>
		/// These element getters return exactly the same fields as the label getters above, in the
		/// same order.
		/// </summary>
		private MVCViewElement GetNameElement()
		{
			return _txtName;
		}
		private MVCViewElement GetIssueDateFromElement()
		{
			return _dtmbIssueDateFrom;
		}
		private MVCViewElement GetIssueDateToElement()
		{
			return _dtmbIssueDateTo;
		}
		private MVCViewElement GetSupplierElement()
		{
			return _txtSupplier;
		}
		private MVCViewElement GetAmountMinElement()
		{
			return _nbxAmountMin;
		}
		private MVCViewElement GetAmountMaxElement()
		{
			return _nbxAmountMax;
		}
		private MVCViewElement GetTypeElement()
		{
			return _selType;
		}
		private MVCViewElement GetFinancialDossierUniqueReferenceElement()
		{
			return _txtFinancialDossierUniqueReference;
		}
		private MVCViewElement GetStateElement()
		{
			return _selState;
		}
		private MVCViewElement GetVersionDateFromElement()
		{
			return _dtmbVersionDateFrom;
		}
		private MVCViewElement GetVersionDateToElement()
		{
			return _dtmbVersionDateTo;
		}
		#endregion Element getters

		#region Condition getters
		/// <summary>
		/// All sixteen condition getters are static and return false, whatever the model or request
		/// holds.
		/// </summary>
		private static bool GetCondition01()
		{
			return false;
		}
		private static bool GetCondition02()
		{
			return false;
		}
		private static bool GetCondition03()
		{
			return false;
		}
		private static bool GetCondition04()
		{
			return false;
		}
		private static bool GetCondition05()
		{
			return false;
		}
		private static bool GetCondition06()
		{
			return false;
		}
		private static bool GetCondition07()
		{
			return false;
		}
		private static bool GetCondition08()
		{
			return false;
		}
		private static bool GetCondition09()
		{
			return false;
		}
		private static bool GetCondition10()
		{
			return false;
		}
		private static bool GetCondition11()
		{
			return false;
		}
		private static bool GetCondition12()
		{
			return false;
		}
		private static bool GetCondition13()
		{
			return false;
		}
		private static bool GetCondition14()
		{
			return false;
		}
		private static bool GetCondition15()
		{
			return false;
		}
		private static bool GetCondition16()
		{
			return false;
		}
		#endregion Condition getters

		#region Folderperspective enums
		/// <summary>
		/// The members have no explicit values, so they are numbered by order: Back is 0,
		/// CreateFinancialDocumentTopButton is 1 and ClosePopUp is 2. Reordering them changes those
		/// numbers.
		/// </summary>
		protected enum PerpectiveFoldersEnum
		{
			Back, CreateFinancialDocumentTopButton, ClosePopUp
		}
		#endregion Folderperspective enums

	}
	#endregion Base Class

}
