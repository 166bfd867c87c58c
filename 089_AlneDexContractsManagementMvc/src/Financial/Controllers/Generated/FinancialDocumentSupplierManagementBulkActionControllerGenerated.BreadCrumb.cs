/*
 * Builds, on first use, the breadcrumb trail and the upper part of the main search form's element
 * tree for the supplier bulk-action financial document screen, and lists the arguments that view
 * actions send back. Each Initialize method creates its element only while the backing field is
 * null. It then calls the initializer of each child and adds that child's field, so one call
 * builds the chain form, table, rows, top cell and perspective folders in order. The breadcrumb
 * and the form are published to ViewData under fixed keys. The model, the filter fields and the
 * cached element fields are shared with the rest of the partial class.
 */
#region using

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.CommonBusiness.Services.Contracts;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
	private MVCViewArgumentCollection GetAllMvcViewArguments()
	{
		// A new collection is built on each call. Plain values are read from Model and turned into
		// strings now. Filter inputs are referenced through lambdas, so the field is read only
		// when the lambda runs, not here. "startIndex"/"startIdx" and "endIndex"/"endIdx" carry
		// the same model value under two names each.
		return new MVCViewArgumentCollection(new MVCViewArgument[]
		    {
	            new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced }},
new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) },
new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) },
new MVCViewArgument { Name = "startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString()) },
new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) },
new MVCViewArgument { Name = "endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString()) },
new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },
new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){ AvoidCommas = true}, AvoidEncode = true },
new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },
new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },
            new MVCViewArgument { Name = "name", Value = new MVCViewFormElementArgumentValue { Element = () => _txtName }},
new MVCViewArgument { Name = "issueDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbIssueDateFrom }},
new MVCViewArgument { Name = "issueDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbIssueDateTo }},
new MVCViewArgument { Name = "buyer", Value = new MVCViewFormElementArgumentValue { Element = () => _txtBuyer }},
new MVCViewArgument { Name = "amountMin", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxAmountMin }},
new MVCViewArgument { Name = "amountMax", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxAmountMax }},
new MVCViewArgument { Name = "type", Value = new MVCViewFormElementArgumentValue { Element = () => _selType }},
new MVCViewArgument { Name = "financialDossierUniqueReference", Value = new MVCViewFormElementArgumentValue { Element = () => _txtFinancialDossierUniqueReference }},
new MVCViewArgument { Name = "state", Value = new MVCViewFormElementArgumentValue { Element = () => _selState }},
new MVCViewArgument { Name = "versionDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbVersionDateFrom }},
new MVCViewArgument { Name = "versionDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbVersionDateTo }},		    });
	}
	
	/// <summary>
	/// Plain pass-through to _saveSearchAjaxPopupModelKey with no validation; null is stored as
	/// given.
	/// </summary>
	public string SaveSearchAjaxPopupModelKey
	{
		get { return _saveSearchAjaxPopupModelKey; }
		set { _saveSearchAjaxPopupModelKey = value; }
	}

	    
	    /// <summary>
	    /// Runs its body only while _breadcrumb is null, so repeated calls keep the first trail.
	    /// ViewData["breadcrumbKey"] is assigned inside that same block, so it is set only on the
	    /// creating call.
	    /// </summary>
	    public override void InitializeBreadCrumbElement()
    {
	if (_breadcrumb == null)
	{
		_breadcrumb = new MVCViewBreadCrumb
		{
			Id = "breadcrumb",
			Controller = this,
			_list = new List<MVCViewElement>()
		};
{
			// The non-clickable label naming this screen is added first, so it heads the trail's
			// element list.
			MVCViewLabel lbl = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.BreadCrumb")
			{
				Controller = this,
				CssClass = "BreadCrumbLabel",
				Text = new StringValueWrapper("Financial Document Management")
			};
			_breadcrumb._list.Add(lbl);
		}
		// Each link pairs three steps: add it to the list, attach a redirect to the Index action
		// of the named release, area and controller, and record that target's screen code in
		// ScreenCodes.
		MVCViewLink breadCrumbLink;
                    {
			breadCrumbLink = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
			    {
			        Controller = this,
			            Text = new StringValueWrapper("Configuration Manager"),
			        CssClass = "BreadCrumbLink"
			    };
			_breadcrumb._list.Add(breadCrumbLink);
			breadCrumbLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = "Tendering", ControllerName = "Marketplace", ReleaseName = "BusinessLine" });
			_breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
			{
			    // Added after the Configuration Manager link. List order therefore gives label,
			    // Configuration Manager, Work Area.
			    MVCViewLink breadCrumbLink1;
			    breadCrumbLink1 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
			    {
			        Controller = this,
			            Text = new StringValueWrapper(" Work Area"),
			        CssClass = "BreadCrumbLink"
			    };
			    _breadcrumb._list.Add(breadCrumbLink1);
			    breadCrumbLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = "Common", ControllerName = "WorkArea", ReleaseName = "Marketplace" });
			    _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
	
				ViewData["breadcrumbKey"] = _breadcrumb;
}
}
}

    }
    

    ///<summary>Returns the screen codes available to the breadcrumb</summary>
    public override List<string> BreadCrumbAvailabledScreenCodes()
    {
	// Filled once and cached, then the same list instance is returned every time. A caller that
	// changes it changes what later calls see. Besides the two breadcrumb targets, it also lists a
	// third code for the supplier management screen.
	if(availableScreenCodes == null)
	{
		availableScreenCodes = new List<string>();
		availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
		availableScreenCodes.Add("Marketplace.Common.WorkArea");
		availableScreenCodes.Add("ContractsManagement.Financial.FinancialDocumentSupplierManagement");
	}
	return availableScreenCodes;
    }
	
    /// <summary>
    /// Creates the form only while _frmMainForm is null. The field is assigned before
    /// InitializeMainTableElement runs, which lets the table take the form as its ParentElement.
    /// </summary>
    public virtual void InitializeMainFormElement()
    {
	if (_frmMainForm == null)
	{
		_frmMainForm = new MVCViewForm
		{
			Controller = this,
			Id = "frmMainForm"
		};
	// A fresh child collection is created with the form, so the main table is its only child.
	_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		this.InitializeMainTableElement();
		_frmMainForm.ChildElements.Add(_tblMainTable);
		ViewData["frmMainForm"] = _frmMainForm;
		    
		// Pressing Enter inside the form triggers the element whose id GetId produces for
		// "btnSearchButton", so Enter acts like the search button.
		_frmMainForm.OnKeyPress.Add
		(new MVCViewElementFormEnterKeyPressedTrigger
			(GetId("btnSearchButton"))
		);
	}
    }
    
    /// <summary>
    /// ParentElement is copied from _frmMainForm at creation. If this runs before
    /// InitializeMainFormElement, the parent stays null and is not set later, because the null
    /// check skips re-creation.
    /// </summary>
    public virtual void InitializeMainTableElement()
    {
	if (_tblMainTable == null)
	{
		_tblMainTable = new MVCViewTable
		{
			Controller = this,
			Id = "tblMainTable",
			CssClass = "FormContainer",
			ParentElement = _frmMainForm
		};
	// Rows are added in the order top, middle, bottom, and that order fixes their sequence among
	// the table's children.
	_tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		this.InitializeMainTableRowTopElement();
		_tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
		this.InitializeMainTableRowMiddleElement();
		_tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
		this.InitializeMainTableRowBottomElement();
		_tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
	}
    }
    
    /// <summary>
    /// Builds the top row with a single cell. ParentElement comes from _tblMainTable, so the table
    /// must already exist, as it does when called from InitializeMainTableElement.
    /// </summary>
    public virtual void InitializeMainTableRowTopElement()
    {
	if (_tblMainTableTrRowTop == null)
	{
		_tblMainTableTrRowTop = new MVCViewTableRow
		{
			Controller = this,
			Id = "tblMainTable_trRowTop",
			ParentElement = _tblMainTable
		};
	_tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
		this.InitializeMainTableRowTopCell1Element();
		_tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
	}
    }
    
    /// <summary>
    /// The cell's only child is the perspective folders element. That element is created by its own
    /// initializer and then taken from its field.
    /// </summary>
    public virtual void InitializeMainTableRowTopCell1Element()
    {
	if (_tblMainTableTrRowTopTdCell1 == null)
	{
		_tblMainTableTrRowTopTdCell1 = new MVCViewTableCell
		{
			Controller = this,
			Id = "tblMainTable_trRowTop_tdCell1",
			ParentElement = _tblMainTableTrRowTop
		};
	_tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		// Must run before the Add below, which reads
		// _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.
		this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
		_tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
	}
    }
    
    }
}
