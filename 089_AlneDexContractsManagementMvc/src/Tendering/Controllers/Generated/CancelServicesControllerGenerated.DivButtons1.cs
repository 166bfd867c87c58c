/*
 * Builds part of the Cancel Services view's element tree on demand: a toolbar with a
 * cancel-services button, a close-popup button and a back link, a page-title row, and a buttons
 * row. Each initializer creates its element only when its backing field is still null, sets its
 * id, parent, text and click behaviour, and stores it in a controller field. Container
 * initializers assign their own field first, then call the child initializers and add the child
 * fields to their collections. Order matters because every child reads its parent from a field
 * when it is created, so a child built before its parent gets a null ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System;
    using System.Collections.Generic;
    using System.Web;
    
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
        
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

    public abstract partial class CancelServicesControllerGenerated : ContractsManagementControllerBase<CancelServicesModel>
    {
        #region Element Initializers
        
        /// <summary>
        /// The null check makes repeated calls do nothing, so the button is built once per
        /// controller instance and later calls keep the existing object.
        /// </summary>
        public virtual void InitializeDivButtons1Element()
        {
            if(_btnDivButtons1 == null)
            {
                // One wrapper instance serves as both HelpText and Title, so both show the same
                // "Cancel Services" text.
                StringValueWrapper privateHelpText_DivButtons1 = new StringValueWrapper("Cancel Services");
            this._btnDivButtons1 = new MVCViewButton("AlneDex.ContractsManagement.Tendering.CancelServices.btnDivButtons1")
            {
                Controller = this,
                Id = "btnDivButtons1",
                CssClass = "btn btn-secondary btn-sm",
                ParentElement = _trButtonRowCancelServTdButtonCellTbToolBar,
                HelpText = privateHelpText_DivButtons1,
                Title = privateHelpText_DivButtons1
            };
            this._btnDivButtons1.Text = new StringValueWrapper("Cancel Services");
            
            // This branch runs only when Text is a StringFormatValueWrapper. Each of its Values
            // becomes an entry with an empty Key, a Static type and the value, and the list is
            // serialized into the data-sentencevalues attribute.
            if(_btnDivButtons1.Text is StringFormatValueWrapper)
            {
                var privateElementTextValues = new List<object>();
                foreach(var typeValue in (_btnDivButtons1.Text as StringFormatValueWrapper).Values)
                {
                    // A value without HasValue is written as string.Empty, so no entry carries a
                    // null Value.
                    privateElementTextValues.Add(new {Key = "", Type = MVCViewValueType.Static, Value = typeValue.HasValue ? typeValue.Value : string.Empty});
                }
                
                _btnDivButtons1.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(privateElementTextValues);
            }
            
            // Clicking posts through Ajax to the CancelServices action of the CancelServices
            // controller in this area and blocks the form while the request runs. The only
            // argument, grdOffersFilterSelection, carries the rows selected in the grdOffersFilter
            // grid, with several rows allowed.
            _btnDivButtons1.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "CancelServices",
                ActionName = "CancelServices",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
			{
				new MVCViewArgument 
				{
					// The grid is looked up by the id that GetId returns for "grdOffersFilter",
					// not by the raw name.
					Name = "grdOffersFilterSelection", 
					Value = new MVCViewSelectionArgumentValue 
					{ 
						GridId = GetId("grdOffersFilter"),
						MultiSelection = true
					}
				},
			})
            });
            
            // Called last, after the click trigger is attached, so the button passed here is
            // already fully configured. It is linked to the single service action name in the
            // array.
            GetServiceActionConfiguration(
                new [] 
                    {
                        "AlneDex.ContractsManagement.CancelServices.CancelServices",
                    },
                _btnDivButtons1);
            }
        }
        
        
        /// <summary>
        /// Builds the toolbar's Close button. It only runs client-side script and sends no request
        /// to the server.
        /// </summary>
        public virtual void InitializeButtonRowCancelServButtonCellToolBarClosePopUpElement()
        {
            if(_trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp == null)
            {
                StringValueWrapper privateHelpText_TrButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp = new StringValueWrapper("Close");
            // IsVisible is a delegate, so Model is read each time visibility is evaluated, not
            // when the button is built. The button shows when the model's DisplayViewAsPopup value
            // is true or the controller is a support controller.
            this._trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.CancelServices.trButtonRowCancelServ_tdButtonCell_tbToolBar_btnClosePopUp")
            {
                Controller = this,
                Id = "trButtonRowCancelServ_tdButtonCell_tbToolBar_btnClosePopUp",
                IsVisible = new DelegateValueWrapper<bool?>(() => (Model.DisplayViewAsPopup.Value.Value || this.IsSupportController)),
                ParentElement = _trButtonRowCancelServTdButtonCellTbToolBar,
                HelpText = privateHelpText_TrButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp,
                Title = privateHelpText_TrButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp
            };
            this._trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp.Text = new StringValueWrapper("Close");
            
            if(_trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
            {
                var privateElementTextValues = new List<object>();
                foreach(var typeValue in (_trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp.Text as StringFormatValueWrapper).Values)
                {
                    // Unlike the entries built for the other buttons, these entries have no Type
                    // field, only Key and Value.
                    privateElementTextValues.Add(new {Key = "", Value = typeValue.HasValue ? typeValue.Value : string.Empty});
                }
                
                _trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(privateElementTextValues);
            }
            
            // Clicking calls the JavaScript method CloseModalSupportView in the page.
            _trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
            {
                MethodName = "CloseModalSupportView",
            });
            }
        }
        
        
        /// <summary>
        /// Builds the Back link in the same toolbar as the two buttons above, with the same
        /// null-check guard.
        /// </summary>
        public virtual void InitializeButtonRowCancelServButtonCellToolBarBackElement()
        {
            if(_trButtonRowCancelServTdButtonCellTbToolBarLnkBack == null)
            {
                StringValueWrapper privateHelpText_TrButtonRowCancelServTdButtonCellTbToolBarLnkBack = new StringValueWrapper("Back");
            this._trButtonRowCancelServTdButtonCellTbToolBarLnkBack = new MVCViewLink("AlneDex.ContractsManagement.Tendering.CancelServices.nullCancel")
            {
                Controller = this,
                Id = "trButtonRowCancelServ_tdButtonCell_tbToolBar_lnkBack",
                CssClass = "LinkBack",
                ParentElement = _trButtonRowCancelServTdButtonCellTbToolBar,
                HelpText = privateHelpText_TrButtonRowCancelServTdButtonCellTbToolBarLnkBack,
                Title = privateHelpText_TrButtonRowCancelServTdButtonCellTbToolBarLnkBack
            };
            this._trButtonRowCancelServTdButtonCellTbToolBarLnkBack.Text = new StringValueWrapper("Back");
            // The delegate always returns false, so the link never opens in a new window.
            this._trButtonRowCancelServTdButtonCellTbToolBarLnkBack.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            
            if(_trButtonRowCancelServTdButtonCellTbToolBarLnkBack.Text is StringFormatValueWrapper)
            {
                var privateElementTextValues = new List<object>();
                foreach(var typeValue in (_trButtonRowCancelServTdButtonCellTbToolBarLnkBack.Text as StringFormatValueWrapper).Values)
                {
                    privateElementTextValues.Add(new {Key = "", Type = MVCViewValueType.Static, Value = typeValue.HasValue ? typeValue.Value : string.Empty});
                }
                
                _trButtonRowCancelServTdButtonCellTbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(privateElementTextValues);
            }
            
            // The referrer is a lambda, so Model.PreviousContextUrl is read when the trigger uses
            // it, not at build time. The fallback is a redirect to the Index action of
            // SalesContractManagement in this area.
            _trButtonRowCancelServTdButtonCellTbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
            {
                Controller = this,
                Referer = () => Model.PreviousContextUrl,
                FallBackAction = new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Index"
                }
            });
            
            // Links the Back link to the Index service action name, after its trigger is attached.
            GetServiceActionConfiguration(
                new [] 
                    {
                        "AlneDex.ContractsManagement.CancelServices.Index",
                    },
                _trButtonRowCancelServTdButtonCellTbToolBarLnkBack);
            }
        }
        
        /// <summary>
        /// Builds the page-title row under the main table and gives it an empty cell collection
        /// before any cell is added.
        /// </summary>
        public virtual void InitializePageTitleRowElement()
        {
            if(_trPageTitleRow == null)
            {
            this._trPageTitleRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "trPageTitleRow",
                ParentElement = _frmMainFormTblMain
            };
            _trPageTitleRow.Cells = new MVCViewTableCellCollection();
            
            // The row field is already assigned at this point, so the new cell takes this row as
            // its ParentElement. Building the cell before the row would leave that parent null.
            InitializePageTitleRowPageTitleCellElement();
            // If the cell field was already set, the initializer skips creation and the existing
            // cell is added as it is.
            _trPageTitleRow.Cells.Add(_trPageTitleRowTdPageTitleCell);
            }
        }
        
        /// <summary>
        /// Builds the single title cell and gives it an empty child collection before the title
        /// element is added.
        /// </summary>
        public virtual void InitializePageTitleRowPageTitleCellElement()
        {
            if(_trPageTitleRowTdPageTitleCell == null)
            {
            this._trPageTitleRowTdPageTitleCell = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "trPageTitleRow_tdPageTitleCell",
                ParentElement = _trPageTitleRow
            };
            _trPageTitleRowTdPageTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            InitializeSelectOfferP2GenElement();
            _trPageTitleRowTdPageTitleCell.ChildElements.Add(_spnSelectOfferP2Gen);
            }
        }
        
        /// <summary>
        /// Builds the page-title element with the text "Cancel Services", with the same text as its
        /// help text and title.
        /// </summary>
        public virtual void InitializeSelectOfferP2GenElement()
        {
            if(_spnSelectOfferP2Gen == null)
            {
                StringValueWrapper privateHelpText_SpnSelectOfferP2Gen = new StringValueWrapper("Cancel Services");
            this._spnSelectOfferP2Gen = new MVCViewPageTitle("ContractsManagement.Tendering.CancelServices.spnSelectOfferP2Gen")
            {
                Controller = this,
                Id = "spnSelectOfferP2Gen",
                ParentElement = _trPageTitleRowTdPageTitleCell,
                HelpText = privateHelpText_SpnSelectOfferP2Gen,
                Title = privateHelpText_SpnSelectOfferP2Gen
            };
            this._spnSelectOfferP2Gen.Text = new StringValueWrapper("Cancel Services");
            
            // Follows the same data-sentencevalues pattern as the toolbar buttons. Here it applies
            // only when Text is a StringFormatValueWrapper.
            if(_spnSelectOfferP2Gen.Text is StringFormatValueWrapper)
            {
                var privateElementTextValues = new List<object>();
                foreach(var typeValue in (_spnSelectOfferP2Gen.Text as StringFormatValueWrapper).Values)
                {
                    privateElementTextValues.Add(new {Key = "", Value = typeValue.HasValue ? typeValue.Value : string.Empty});
                }
                
                _spnSelectOfferP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(privateElementTextValues);
            }
            }
        }
        
        /// <summary>
        /// Builds the buttons row under the main table. Its single cell is created by the call
        /// below and added after this row's field exists.
        /// </summary>
        public virtual void InitializeMainFormMainRowButtonsElement()
        {
            if(_frmMainFormTblMainTrRowButtons == null)
            {
            this._frmMainFormTblMainTrRowButtons = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "frmMainForm_tblMain_trRowButtons",
                ParentElement = _frmMainFormTblMain
            };
            _frmMainFormTblMainTrRowButtons.Cells = new MVCViewTableCellCollection();
            
            InitializeCellRemoveServicesElement();
            _frmMainFormTblMainTrRowButtons.Cells.Add(_tdCellRemoveServices);
            }
        }
        
        /// <summary>
        /// Builds the cell that holds the remove-services controls, using the pull-left CSS class.
        /// </summary>
        public virtual void InitializeCellRemoveServicesElement()
        {
            if(_tdCellRemoveServices == null)
            {
            // ParentElement reads _frmMainFormTblMainTrRowButtons, which the row initializer
            // assigns before calling this method.
            this._tdCellRemoveServices = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tdCellRemoveServices",
                CssClass = "pull-left",
                ParentElement = _frmMainFormTblMainTrRowButtons
            };
            _tdCellRemoveServices.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            InitializeCellRemoveServicesDivRemoveServicesElement();
            _tdCellRemoveServices.ChildElements.Add(_tdCellRemoveServicesDivDivRemoveServices);
            }
        }
        
        /// <summary>
        /// Builds the FenlalioButtonLine div inside the cell. Its children are added in call order,
        /// so the search button comes before the remove-services button in ChildElements.
        /// </summary>
        public virtual void InitializeCellRemoveServicesDivRemoveServicesElement()
        {
            if(_tdCellRemoveServicesDivDivRemoveServices == null)
            {
            this._tdCellRemoveServicesDivDivRemoveServices = new MVCViewDiv(null)
            {
                Controller = this,
                Id = "tdCellRemoveServices_divDivRemoveServices",
                CssClass = "FenlalioButtonLine",
                ParentElement = _tdCellRemoveServices
            };
            _tdCellRemoveServicesDivDivRemoveServices.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // Adds whatever _btnSearchButton holds once InitializeSearchButtonElement returns.
            InitializeSearchButtonElement();
            _tdCellRemoveServicesDivDivRemoveServices.ChildElements.Add(_btnSearchButton);
            
            // Adds whatever _btnRemoveServices holds once InitializeRemoveServicesElement returns,
            // placing it after the search button.
            InitializeRemoveServicesElement();
            _tdCellRemoveServicesDivDivRemoveServices.ChildElements.Add(_btnRemoveServices);
            }
        }
        #endregion
    }
}
