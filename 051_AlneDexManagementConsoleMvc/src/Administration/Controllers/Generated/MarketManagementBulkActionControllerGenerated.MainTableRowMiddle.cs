/*
 * Builds part of the view-element tree for the market bulk-action page: the Deactivate, Delete and
 * Close buttons and the Cancel link in the top row's perspective toolbar, plus the middle table
 * row and its first cell. Each Initialize method runs its body only while its backing field is
 * null, stores the new element in that field and attaches it to a parent field, so a second call
 * does nothing. The toolbar methods read the toolbar field as the parent and never create it, so
 * that field must be assigned before they run. The middle-row method chains to the cell method,
 * which chains on to the form initializer, each adding the child once it exists.
 */
using System;
using AlneDex.Mvc.Community;
using AlneDex.ReferenceData.Mvc.Client;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.SessionState;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
using ManagementConsoleLibrary;
using AlneDex.ManagementConsole.Mvc;
using AlneDex.ManagementConsole.Mvc.Administration;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    /// <summary>
    /// Generated controller class.
    /// </summary>
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionModel>
    {
        /// <summary>
        /// Builds the Deactivate button once, shown only under the Deactivate perspective; a click
        /// posts the grid selection, the perspective and initAction to DeactivateMarkets by ajax.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopDeactivateElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate == null)
            {
                // One wrapper is shared by HelpText, Title and Text, so the tooltip, title and
                // caption all show the same label.
                var buttonTitleValueWrapper = new StringValueWrapper("Deactivate");

	            MarketManagementBulkActionControllerGenerated instance = this;
	            MVCViewButton element = new MVCViewButton("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate");
                element.Controller = this;
                element.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate";
                element.CssClass = "btn btn-secondary btn-sm";
                // The lambda reads Model.CurrentPerspective each time it is invoked rather than
                // once here, so visibility follows the model's perspective whenever the wrapper is
                // evaluated.
                element.IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Deactivate); });
                // The parent is read from the toolbar field now; if that field is still null, the
                // button is built with a null parent.
                element.ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
                element.HelpText = buttonTitleValueWrapper;
                element.Title = buttonTitleValueWrapper;
                element.Text = buttonTitleValueWrapper;
	            // The field is assigned before the steps below, so the format check and service
	            // configuration reach the button through the field.
	            instance._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate = element;

	            // The branch runs only when Text is a StringFormatValueWrapper; each format value
	            // becomes an entry whose Value is the item's value, or an empty string when it has
	            // none, with an empty CurrentCulture.
	            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Text is StringFormatValueWrapper)
	            {
	                List<object> list = new List<object>();
	                StringFormatValueWrapper format = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Text as StringFormatValueWrapper);
	                foreach(var item in format.Values)
	                {   
	                    list.Add(new
	                    {
	                        Value = item.HasValue ? item.Value : String.Empty,
	                        CurrentCulture = String.Empty
                        });
	                }

                    // The entries are serialized into the data-sentencevalues HTML attribute
                    // through Attributes.Add, whereas the Close button sets the same key through
                    // the indexer.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Attributes.Add("data-sentencevalues", list.SerializeToHtmlAttribute());
	            }
	            

                // The trigger is appended to the button's existing OnClick collection, so any
                // triggers already in it are kept.
                var application = element.OnClick;
		        MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
                trigger.AreaName = AREA_NAME;
                trigger.ControllerName = "MarketManagementBulkAction";
                trigger.ActionName = "DeactivateMarkets";
                trigger.UseAjax = true;
                // BlockForm and UseAjax are both set, so the call goes as an ajax POST with the
                // form flagged as blocked while it runs.
                trigger.BlockForm = true;
                trigger.Method = HttpVerbs.Post;
                // The selection argument points at the result grid through GetId with
                // MultiSelection on, so several selected rows can be sent in one call. Perspective
                // and initAction are turned into strings here, when the button is built, unlike
                // the visibility lambda, which reads the model later.
                trigger.Arguments = new MVCViewArgumentCollection(
				new MVCViewArgument()
                {
                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                    Value = new MVCViewSelectionArgumentValue() 
                    {
                        GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                        MultiSelection = true,
                    }
                },
				new MVCViewArgument()
                {
                    Name = "perspective",
                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
                },
				new MVCViewArgument()
                {
                    Name = "initAction",
                    Value = new StringValueWrapper(Model.InitAction.ToString()),
                });
			    application.Add(trigger);
                // Passes the key of the action this button calls,
                // "MarketManagementBulkAction.DeactivateMarkets", together with the button itself.
                GetServiceActionConfiguration(new List<string>() { "MarketManagementBulkAction.DeactivateMarkets" }, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate);
            }
        }
        
        /// <summary>
        /// Mirrors the Deactivate button, but it is visible under the Delete perspective and posts
        /// to DeleteMarkets with the same three arguments.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopDeleteElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete == null)
            {
                var buttonTitleValueWrapper = new StringValueWrapper("Delete");

	            MarketManagementBulkActionControllerGenerated instance = this;
	            MVCViewButton element = new MVCViewButton("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDelete");
                element.Controller = this;
                element.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDelete";
                element.CssClass = "btn btn-secondary btn-sm";
                // Both buttons stay in the tree and only visibility differs. For example, when
                // CurrentPerspective is Delete, this button shows and the Deactivate button is
                // hidden.
                element.IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Delete); });
                element.ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
                element.HelpText = buttonTitleValueWrapper;
                element.Title = buttonTitleValueWrapper;
                element.Text = buttonTitleValueWrapper;
	            instance._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete = element;

	            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete.Text is StringFormatValueWrapper)
	            {
	                List<object> list = new List<object>();
	                StringFormatValueWrapper format = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete.Text as StringFormatValueWrapper);
	                foreach(var item in format.Values)
	                {   
	                    list.Add(new
	                    {
	                        Value = item.HasValue ? item.Value : String.Empty,
	                        CurrentCulture = String.Empty
                        });
	                }

                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete.Attributes.Add("data-sentencevalues", list.SerializeToHtmlAttribute());
	            }
	            

                var application = element.OnClick;
		        MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
                trigger.AreaName = AREA_NAME;
                trigger.ControllerName = "MarketManagementBulkAction";
                trigger.ActionName = "DeleteMarkets";
                trigger.UseAjax = true;
                trigger.BlockForm = true;
                trigger.Method = HttpVerbs.Post;
                trigger.Arguments = new MVCViewArgumentCollection(
				new MVCViewArgument()
                {
                    Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                    Value = new MVCViewSelectionArgumentValue() 
                    {
                        GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                        MultiSelection = true,
                    }
                },
				new MVCViewArgument()
                {
                    Name = "perspective",
                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
                },
				new MVCViewArgument()
                {
                    Name = "initAction",
                    Value = new StringValueWrapper(Model.InitAction.ToString()),
                });
			    application.Add(trigger);
                // The action key matches DeleteMarkets, the action that the trigger above calls.
                GetServiceActionConfiguration(new List<string>() { "MarketManagementBulkAction.DeleteMarkets" }, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete);
            }
        }
        
        /// <summary>
        /// Builds the Close button, which has no CssClass. Its click runs a JavaScript method on
        /// the client instead of calling a server action, so no service action configuration is
        /// requested for it.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                var buttonTitleValueWrapper = new StringValueWrapper("Close");

	            MarketManagementBulkActionControllerGenerated instance = this;
	            MVCViewButton element = new MVCViewButton("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp");
                element.Controller = this;
                element.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp";
                // Visible when the model's nested DisplayViewAsPopup value is true or
                // IsSupportController is true; either one alone is enough.
                element.IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.DisplayViewAsPopup.Value.Value || IsSupportController; });
                element.ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
                element.HelpText = buttonTitleValueWrapper;
                element.Title = buttonTitleValueWrapper;
                element.Text = buttonTitleValueWrapper;
	            instance._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = element;

	            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
	            {
	                List<object> list = new List<object>();
	                StringFormatValueWrapper format = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper);
	                foreach(var item in format.Values)
	                {   
	                    list.Add(new
	                    {
	                        CurrentCulture = String.Empty,
	                        Value = item.HasValue ? item.Value : String.Empty
                        });
	                }

                    // Assigning through the indexer sets the attribute key whether or not it is
                    // already present, unlike the Add calls in the other methods.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = list.SerializeToHtmlAttribute();
	            }
	            

                var application = element.OnClick;
		        MVCViewElementJavascriptMethodCallTrigger trigger = new MVCViewElementJavascriptMethodCallTrigger();
                // The click calls the client-side function CloseModalSupportView by name; the
                // function itself must exist on the page.
                trigger.MethodName = "CloseModalSupportView";
			    application.Add(trigger);
            }
        }
        
        /// <summary>
        /// Builds the Cancel link, which sends the user back to the previous context or, failing
        /// that, to the MarketManagement Index action.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                var buttonTitleValueWrapper = new StringValueWrapper("Cancel");

	            MarketManagementBulkActionControllerGenerated instance = this;
	            MVCViewLink element = new MVCViewLink("ManagementConsole.Administration.MarketManagementBulkAction.nullCancel");
                element.Controller = this;
                element.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack";
                element.CssClass = "LinkBack";
                element.ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
                element.HelpText = buttonTitleValueWrapper;
                element.Title = buttonTitleValueWrapper;
                element.Text = buttonTitleValueWrapper;
                // The delegate always returns false, so the link never opens in a new window.
                element.OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; });
	            instance._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = element;

	            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
	            {
	                List<object> list = new List<object>();
	                StringFormatValueWrapper format = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper);
	                foreach(var item in format.Values)
	                {   
	                    list.Add(new
	                    {
	                        Value = item.HasValue ? item.Value : String.Empty,
	                        CurrentCulture = String.Empty
                        });
	                }

                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes.Add("data-sentencevalues", list.SerializeToHtmlAttribute());
	            }
	            

                var application = element.OnClick;
		        // The redirect trigger holds the controller and area it needs to form the fallback
		        // route.
		        MVCViewElementRedirectToRefererTrigger trigger = new MVCViewElementRedirectToRefererTrigger();
		        trigger.Controller = this;
                // Referer is a delegate, so Model.PreviousContextUrl is read when the trigger uses
                // it, not when the link is built.
                trigger.Referer = () => Model.PreviousContextUrl;
                trigger.AreaName = AREA_NAME;
                trigger.ControllerName = "MarketManagement";
                // The fallback is the Index action of the MarketManagement controller, not of this
                // bulk-action controller.
                trigger.FallBackAction = "Index";
			    application.Add(trigger);
                // The key names MarketManagement.Index, the fallback target, rather than an action
                // of this controller.
                GetServiceActionConfiguration(new List<string>() { "MarketManagement.Index" }, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
            }
        }
        
        /// <summary>
        /// Builds the middle row once, under _tblMainTable, and gives it a cell collection holding
        /// its first cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if (_tblMainTableTrRowMiddle == null)
            {

	            MarketManagementBulkActionControllerGenerated instance = this;
	            MVCViewTableRow element = new MVCViewTableRow();
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle";
                element.ParentElement = _tblMainTable;
	            // The row field must be set before the cell initializer below runs, because the
	            // cell takes this field as its ParentElement; with the order swapped, the cell
	            // would get a null parent.
	            instance._tblMainTableTrRowMiddle = element;
                _tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
                // The cell is built before the Add call; otherwise the Add would insert the
                // still-null cell field.
                InitializeMainTableRowMiddleCell1Element();
                // If the cell already existed, its initializer returns at once and the existing
                // cell is the one added.
                _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the middle row's first cell once, with a child collection holding the form
        /// element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1 == null)
            {

	            MarketManagementBulkActionControllerGenerated instance = this;
	            MVCViewTableCell element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1";
                element.ParentElement = _tblMainTableTrRowMiddle;
	            // The cell is stored before the form initializer runs, so the form can read this
	            // field for its parent in the same way.
	            instance._tblMainTableTrRowMiddleTdCell1 = element;
                _tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormElement();
                // The form field is added after its initializer has run, so the collection
                // receives the built form, or the one that already existed.
                _tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }
    }
}
