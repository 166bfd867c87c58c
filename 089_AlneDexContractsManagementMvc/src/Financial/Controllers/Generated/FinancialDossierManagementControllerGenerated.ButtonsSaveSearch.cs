/*
 * Builds, on first use, the "Save your search" link in the friendly-search buttons cell of the
 * financial dossier management page. When clicked, the link opens the Common area's FolderEdit
 * Create page in a modal dialog. That dialog's callback goes to this controller's SaveSearchAjax
 * action, which receives the current paging and ordering state plus the values of the search form
 * fields. The method reads many controller fields that must be set up elsewhere: the parent
 * buttons cell, the search input elements and the Model. It writes only the link field.
 */
using AlneDex.ContractsManagement.Mvc.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	#region FinancialDossierManagement
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
	{
		#region SaveSearch
		/// <summary>
		/// Lazy initializer for the link field; every step, including attaching the click trigger,
		/// sits inside the null check, so calling it again reuses the existing link and does
		/// nothing more.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
		{
			// Without this guard a second call would build a new link and discard the first,
			// losing any trigger or configuration already attached to it.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				StringValueWrapper tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearchText = new StringValueWrapper("Save your search");
				
				// ParentElement takes whatever the buttons-cell field holds at this moment; if
				// that cell has not been initialized yet, the link is created with a null parent.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
					HelpText = tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearchText,
					Title = tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearchText,
					Text = tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearchText,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; } ),

				};
				// Text was just set to a StringValueWrapper, so this branch runs only when that
				// wrapper is also a StringFormatValueWrapper. In that case its format values are
				// exposed to the page as an HTML attribute.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
				{
					// One entry is added per format value, in order, so the list keeps the same
					// positions as the format values.
					List<object> sentenceParameters = new List<object>();
					foreach (IValueWrapper<string> sentenceParameter in (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper).Values)
					{
						// Each entry has an empty key. A value with no value becomes an empty
						// string rather than being skipped, so three format values always give
						// three entries.
						sentenceParameters.Add(new { key = String.Empty, value = sentenceParameter.HasValue ? sentenceParameter.Value : String.Empty });
					}
					// The list is serialized with the library's JSON helper into the
					// data-sentencevalues attribute, for use by client-side code.
					_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
				}	
				
      // The trigger opens a 500 by 175 modal named CreateModal, with Esc and modal-close enabled
      // and no title. CallBackUrl targets this controller's SaveSearchAjax action under AREA_NAME
      // and is built from Model.ModelKey.Value, so Model must already be set when this runs.
      MVCViewElementOpenPageInModalDialogBoxTrigger tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearchOnClickTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
      {
        ModalDialogId = "CreateModal",
        DialogHeight = 175,
				DialogWidth = 500,
				ScrollBar = true,
				EscClose = true,
				ModalClose = true,
				ShowTitle = false,
				IframeScrollBar = true,
				AreaName = "Common",
				ControllerName = "FolderEdit",
				ActionName = "Create",
        CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "FinancialDossierManagement", "SaveSearchAjax", false)
      };
      // Each form-element argument gets a delegate instead of the element itself. The delegate
      // reads the field each time it is invoked, so it returns the element held at that time, not
      // a copy taken here.
      System.Func<MVCViewElement> _txtAllWords2SearchAdvanced1CurrentPerspective_precondition = delegate()
      {
        return _txtAllWords2SearchAdvanced;
      };
      System.Func<MVCViewElement> _txtUniqueIdentifier2CurrentPerspective_precondition = delegate()
      {
        return _txtUniqueIdentifier;
      };
      System.Func<MVCViewElement> _txtBuyer3CurrentPerspective_precondition = delegate()
      {
        return _txtBuyer;
      };
      System.Func<MVCViewElement> _txtSupplier4CurrentPerspective_precondition = delegate()
      {
        return _txtSupplier;
      };
      System.Func<MVCViewElement> _txtProcurementContractUniqueIdentifier5CurrentPerspective_precondition = delegate()
      {
        return _txtProcurementContractUniqueIdentifier;
      };
      // The min and max number boxes come in pairs. The payment value, paid value, reserved
      // plafond amount and used plafond fields each send both bounds as separate arguments.
      System.Func<MVCViewElement> _nbxPaymentValueMin6CurrentPerspective_precondition = delegate()
      {
        return _nbxPaymentValueMin;
      };
      System.Func<MVCViewElement> _nbxPaymentValueMax7CurrentPerspective_precondition = delegate()
      {
        return _nbxPaymentValueMax;
      };
      System.Func<MVCViewElement> _nbxPaidValueMin8CurrentPerspective_precondition = delegate()
      {
        return _nbxPaidValueMin;
      };
      System.Func<MVCViewElement> _nbxPaidValueMax9CurrentPerspective_precondition = delegate()
      {
        return _nbxPaidValueMax;
      };
      System.Func<MVCViewElement> _nbxReservedPlafondAmountMin10CurrentPerspective_precondition = delegate()
      {
        return _nbxReservedPlafondAmountMin;
      };
      System.Func<MVCViewElement> _nbxReservedPlafondAmountMax11CurrentPerspective_precondition = delegate()
      {
        return _nbxReservedPlafondAmountMax;
      };
      System.Func<MVCViewElement> _nbxUsedPlafondMin12CurrentPerspective_precondition = delegate()
      {
        return _nbxUsedPlafondMin;
      };
      System.Func<MVCViewElement> _nbxUsedPlafondMax13CurrentPerspective_precondition = delegate()
      {
        return _nbxUsedPlafondMax;
      };
      // The state select box is the last form element sent; like the others, it is resolved
      // through its delegate when the argument value is used.
      System.Func<MVCViewElement> _selState14CurrentPerspective_precondition = delegate()
      {
        return _selState;
      };
      // The callback arguments are of three kinds. Model-derived arguments are turned into fixed
      // strings with ToString now. Form-element arguments read the live inputs through the
      // delegates above. displayAdvancedParams is a raw jQuery expression evaluated in the
      // browser, with commas and encoding suppressed so the script text stays intact.
      tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearchOnClickTrigger.CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
      new MVCViewArgument 
      { 
  // Because the link is built only once, perspective, initAction, paging, orderParam and
  // searchExecuted keep the values the Model had at first initialization.
  Name = "perspective", 
  Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
  
},
new MVCViewArgument 
      { 
  Name = "initAction", 
  Value = new StringValueWrapper(Model.InitAction.ToString()),
  
},
new MVCViewArgument 
      { 
  Name = "allWords2Search", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _txtAllWords2SearchAdvanced1CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "pageNumber", 
  Value = new StringValueWrapper(Model.PageNumber.ToString()),
  
},
new MVCViewArgument 
      { 
  Name = "startIndex", 
  Value = new StringValueWrapper(Model.StartIndex.ToString()),
  
},
new MVCViewArgument 
      { 
  Name = "endIndex", 
  Value = new StringValueWrapper(Model.EndIndex.ToString()),
  
},
new MVCViewArgument 
      { 
  Name = "currentPagingStyle", 
  Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()),
  
},
new MVCViewArgument 
      { 
  Name = "displayAdvancedParams", 
  Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
  {
    AvoidCommas = true
  },
  AvoidEncode = true
},
new MVCViewArgument 
      { 
  Name = "orderParam", 
  Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()),
  
},
new MVCViewArgument 
      { 
  Name = "searchExecuted", 
  Value = new StringValueWrapper(Model.SearchExecuted.ToString()),
  
},
new MVCViewArgument 
      { 
  Name = "uniqueIdentifier", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _txtUniqueIdentifier2CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "buyer", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _txtBuyer3CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "supplier", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _txtSupplier4CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "procurementContractUniqueIdentifier", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _txtProcurementContractUniqueIdentifier5CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "paymentValueMin", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _nbxPaymentValueMin6CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "paymentValueMax", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _nbxPaymentValueMax7CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "paidValueMin", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _nbxPaidValueMin8CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "paidValueMax", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _nbxPaidValueMax9CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "reservedPlafondAmountMin", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _nbxReservedPlafondAmountMin10CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "reservedPlafondAmountMax", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _nbxReservedPlafondAmountMax11CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "usedPlafondMin", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _nbxUsedPlafondMin12CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "usedPlafondMax", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _nbxUsedPlafondMax13CurrentPerspective_precondition
  }
},
new MVCViewArgument 
      { 
  Name = "state", 
  Value = new MVCViewFormElementArgumentValue
  {
    Element = _selState14CurrentPerspective_precondition
  }
}});
      // The trigger is added to OnClick only inside the null guard, so a click never fires two
      // modal-open triggers from repeated initialization.
      _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearchOnClickTrigger);




			  // The service action key "FolderEdit.Create" matches the controller and action the
			  // modal opens. It is passed together with the new link to
			  // GetServiceActionConfiguration, as the last step of building it.
			  GetServiceActionConfiguration(new List<string> { "FolderEdit.Create" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
			}
		}
		
		#endregion SaveSearch
	
	}
	#endregion FinancialDossierManagement
}
