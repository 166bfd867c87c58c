/*
 * These methods build, on demand, the view element tree for a location edit screen. The tree has
 * Save and Close buttons on a toolbar, and a main container table with a title row and a form row;
 * the form row holds a fieldset wrapping a content table of field rows. Each Initialize method
 * builds its element only while its backing field is null, so calling it again does nothing. It
 * assigns the field first, then calls the child initializers and adds their fields to its
 * collection. Parent fields are read as each child is built, so a parent must already exist to be
 * linked as ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Xml.Serialization;
    using Newtonsoft.Json.Linq;
    using AlneDex.Services.Marketplace.Contracts;


    public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationEditInContractsManagementModel>
    {

        /// <summary>
        /// Builds the Save toolbar button once, with visibility, tooltip text and a server postback
        /// on click.
        /// </summary>
        public virtual void InitializeSaveGenElement()
        {
            if (_btnSaveGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three always
                // show the same string.
                StringValueWrapper tooltip_text_resource = new StringValueWrapper("Save");

                _btnSaveGen = new MVCViewButton("ContractsManagement.Tendering.LocationEditInContractsManagement.btnSaveGen")
                {
                    Controller = this,
                    Id = "btnSaveGen",
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(
                                () =>
                                {
                                    // The delegate runs each time visibility is read, so the
                                    // button follows the current perspective instead of the one at
                                    // build time. object.Equals compares boxed values, so the
                                    // button is hidden only in ViewLocation; any other
                                    // perspective, or a null one, leaves it visible.
                                    return
                    !object.Equals(this.Model.CurrentPerspective, LocationEditInContractsManagementPerspectiveEnum.ViewLocation)
                                   ;
                                }
                                ),
                    ParentElement = _tbToolBar,
                    HelpText = tooltip_text_resource,
                    Title = tooltip_text_resource,
                    Text = tooltip_text_resource

                };

                // This branch applies only when Text holds a format wrapper; a plain wrapper skips
                // it and no data-sentencevalues attribute is written.
                if (_btnSaveGen.Text is StringFormatValueWrapper)
                {
                    List<object> _lstFormatVals = new List<object>();
                    var _btnSaveGenFormatWrapper = _btnSaveGen.Text as StringFormatValueWrapper;
                    foreach (var _fmtVal in _btnSaveGenFormatWrapper.Values)
                    {
                        // Each format value becomes an entry with an empty ResourceString. A value
                        // with no HasValue, or a present but null Value, both become an empty
                        // string, so for values (set "A", unset) the entries are "A" and "".
                        _lstFormatVals.Add(
                                new
                                {
                                    ResourceString = string.Empty,
                                    Value = _fmtVal.HasValue ? _fmtVal.Value ?? string.Empty : string.Empty
                                }
                            );
                    }

                    // The list goes into an HTML attribute as JSON, giving client script the
                    // values that fill the format string.
                    _btnSaveGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(_lstFormatVals);
                }

                // Clicking posts to the Save action of this controller's own area and controller
                // by Ajax. The form is submitted with the request, since BypassFormSubmit is
                // false, and BlockForm blocks the form while the call is running.
                _btnSaveGen.OnClick.Add(new MVCViewElementPostBackTrigger { AreaName = this.AreaName, ControllerName = this.ControllerName, 
			BypassFormSubmit = false, 
                ActionName = @"Save"
                                                                 , UseAjax = true
                                     , BlockForm = true
                     }
                );
                // The button is handed over after its trigger is attached, so that configuration
                // sees the finished button.
                GetServiceActionConfiguration(new string[] { @"LocationEditInContractsManagement.Save" }, _btnSaveGen);
            }
        }





        /// <summary>
        /// Builds the Close button for the toolbar; unlike Save it runs a client-side script and
        /// makes no server request.
        /// </summary>
        public virtual void InitializeToolBarClosePopUpElement()
        {
            if (_tbToolBarBtnClosePopUp == null)
            {
                StringValueWrapper tooltip_text_resource = new StringValueWrapper("Close");

                _tbToolBarBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.LocationEditInContractsManagement.tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = "tbToolBar_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(
                                () =>
                                {
                                    // Visible when the view is shown as a popup or the controller
                                    // is a support controller. The || short-circuits, so
                                    // IsSupportController is read only when the popup flag is
                                    // false.
                                    return
                    this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController
                                   ;
                                }
                                ),
                    ParentElement = _tbToolBar,
                    HelpText = tooltip_text_resource,
                    Title = tooltip_text_resource,
                    Text = tooltip_text_resource

                };

                if (_tbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<object> _lstFormatVals = new List<object>();
                    var _tbToolBarBtnClosePopUpFormatWrapper = _tbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var _fmtVal in _tbToolBarBtnClosePopUpFormatWrapper.Values)
                    {
                        _lstFormatVals.Add(
                                new
                                {
                                    ResourceString = string.Empty,
                                    Value = _fmtVal.HasValue ? _fmtVal.Value : string.Empty
                                }
                            );
                    }

                    _tbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(_lstFormatVals);
                }

                // The trigger names the script function CloseModalSupportView to call when the
                // button is clicked.
                _tbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = @"CloseModalSupportView"

                }
                );
            }
        }



        /// <summary>
        /// Builds the title row of the main container table, holding one cell with the page title.
        /// </summary>
        public virtual void InitializeMainContainerTableTitleRowElement()
        {
            if (_frmMainTblContainerTableTrTitleRow == null)
            {
                _frmMainTblContainerTableTrTitleRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMain_tblContainerTable_trTitleRow",
                    ParentElement = _frmMainTblContainerTable
                };
                _frmMainTblContainerTableTrTitleRow.Cells = new MVCViewTableCellCollection();

                // The row field is assigned before this call because the cell initializer reads it
                // as its ParentElement.
                InitializeMainContainerTableTitleRowCell1Element();
                _frmMainTblContainerTableTrTitleRow.Cells.Add(_frmMainTblContainerTableTrTitleRowTdCell1);
            }
        }

        public virtual void InitializeMainContainerTableTitleRowCell1Element()
        {
            if (_frmMainTblContainerTableTrTitleRowTdCell1 == null)
            {
                _frmMainTblContainerTableTrTitleRowTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMain_tblContainerTable_trTitleRow_tdCell1",
                    ParentElement = _frmMainTblContainerTableTrTitleRow
                };
                _frmMainTblContainerTableTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The title is built inside the cell initializer after the cell field is set, so
                // the title's parent link points at this cell.
                InitializePageTitleElement();
                _frmMainTblContainerTableTrTitleRowTdCell1.ChildElements.Add(_spnPageTitle);
            }
        }

        public virtual void InitializePageTitleElement()
        {
            if (_spnPageTitle == null)
            {
                // Help text and tooltip come from the HeaderTitle placeholder of the current
                // perspective, not from a fixed string.
                _spnPageTitle = new MVCViewPageTitle
                {
                    Controller = this,
                    Id = "spnPageTitle",
                    ParentElement = _frmMainTblContainerTableTrTitleRowTdCell1,
                    HelpText = InitializePerspectivePlaceholderHelpText("HeaderTitle"),
                    Title = InitializePerspectivePlaceholderToolTip("HeaderTitle")
                };
                // Text is set after construction because the placeholder call takes the finished
                // title element as an argument.
                _spnPageTitle.Text = InitializePerspectivePlaceholderValue("HeaderTitle", _spnPageTitle);
                InitializePerspectivePlaceholderValue("HeaderTitle", _spnPageTitle);
            }
        }

        /// <summary>
        /// Builds the form row of the main container table, whose single cell carries the location
        /// fieldset.
        /// </summary>
        public virtual void InitializeMainContainerTableRowFormElement()
        {
            if (_frmMainTblContainerTableTrRowForm == null)
            {
                _frmMainTblContainerTableTrRowForm = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMain_tblContainerTable_trRowForm",
                    ParentElement = _frmMainTblContainerTable
                };
                _frmMainTblContainerTableTrRowForm.Cells = new MVCViewTableCellCollection();

                // The cell initializer runs after the row field is set, so the cell links this row
                // as its parent.
                InitializeMainContainerTableRowFormCell1Element();
                _frmMainTblContainerTableTrRowForm.Cells.Add(_frmMainTblContainerTableTrRowFormTdCell1);
            }
        }

        public virtual void InitializeMainContainerTableRowFormCell1Element()
        {
            if (_frmMainTblContainerTableTrRowFormTdCell1 == null)
            {
                _frmMainTblContainerTableTrRowFormTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMain_tblContainerTable_trRowForm_tdCell1",
                    ParentElement = _frmMainTblContainerTableTrRowForm
                };
                _frmMainTblContainerTableTrRowFormTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeLocationEditElement();
                _frmMainTblContainerTableTrRowFormTdCell1.ChildElements.Add(_fdsLocationEdit);
            }
        }

        /// <summary>
        /// Builds the Location Details fieldset; HelpText, Title and Legend share one wrapper, and
        /// SentenceCode gives the key for the screen help text.
        /// </summary>
        public virtual void InitializeLocationEditElement()
        {
            if (_fdsLocationEdit == null)
            {
                StringValueWrapper tooltip_text_resource = new StringValueWrapper("Location Details");

                _fdsLocationEdit = new MVCViewFieldSet(@"ContractsManagement.Tendering.LocationEditInContractsManagement.fdsLocationEdit")
                {
                    Controller = this,
                    Id = "fdsLocationEdit",
                    ParentElement = _frmMainTblContainerTableTrRowFormTdCell1,
                    HelpText = tooltip_text_resource,
                    Title = tooltip_text_resource,
                    Legend = tooltip_text_resource,
                    SentenceCode = "ContractsManagement.Tendering.LocationEditInContractsManagement.fdsLocationEdit.ScreenElementHelpText"
                };
                // The collection is created before the content table is built and added, so the
                // add always has a list to go into.
                _fdsLocationEdit.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeContentTableElement();
                _fdsLocationEdit.ChildElements.Add(_tblContentTable);
            }
        }

        /// <summary>
        /// Builds the form table that holds one row per location field plus the geo location header
        /// row.
        /// </summary>
        public virtual void InitializeContentTableElement()
        {
            if (_tblContentTable == null)
            {
                _tblContentTable = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblContentTable",
                    CssClass = "Form",
                    ParentElement = _fdsLocationEdit
                };
                // Rows of this table go into ChildElements, not a Cells collection as rows use for
                // their cells.
                _tblContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Rows are added in this fixed order (location, country, state and city, province,
                // address, zip code, geo location headers), and that order is the order in the
                // collection.
                InitializeContentTableRowLocationElement();
                _tblContentTable.ChildElements.Add(_tblContentTableTrRowLocation);

                InitializeContentTableRowCountryElement();
                _tblContentTable.ChildElements.Add(_tblContentTableTrRowCountry);

                InitializeContentTableRowStateCityElement();
                _tblContentTable.ChildElements.Add(_tblContentTableTrRowStateCity);

                InitializeContentTableRowProvinceElement();
                _tblContentTable.ChildElements.Add(_tblContentTableTrRowProvince);

                InitializeContentTableRowAddressElement();
                _tblContentTable.ChildElements.Add(_tblContentTableTrRowAddress);

                InitializeContentTableRowZipCodeElement();
                _tblContentTable.ChildElements.Add(_tblContentTableTrRowZipCode);

                InitializeContentTableGeoLocationHeadersElement();
                _tblContentTable.ChildElements.Add(_tblContentTableTrGeoLocationHeaders);

                // The table is registered under the name ContentTable only after all rows are
                // attached, so a lookup by that name finds the complete table.
                AddViewElementInstance("ContentTable", _tblContentTable);
            }
        }

        /// <summary>
        /// Builds the location row with three cells, each created by its own initializer and added
        /// in order 1, 2, 3.
        /// </summary>
        public virtual void InitializeContentTableRowLocationElement()
        {
            if (_tblContentTableTrRowLocation == null)
            {
                _tblContentTableTrRowLocation = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblContentTable_trRowLocation",
                    ParentElement = _tblContentTable
                };
                _tblContentTableTrRowLocation.Cells = new MVCViewTableCellCollection();

                // The row field is already assigned here, so each cell initializer can link it as
                // the parent.
                InitializeContentTableRowLocationCell1Element();
                _tblContentTableTrRowLocation.Cells.Add(_tblContentTableTrRowLocationTdCell1);

                InitializeContentTableRowLocationCell2Element();
                _tblContentTableTrRowLocation.Cells.Add(_tblContentTableTrRowLocationTdCell2);

                InitializeContentTableRowLocationCell3Element();
                _tblContentTableTrRowLocation.Cells.Add(_tblContentTableTrRowLocationTdCell3);
            }
        }

        /// <summary>
        /// Builds the first cell of the location row, styled with the Label class, and puts the
        /// location label inside it.
        /// </summary>
        public virtual void InitializeContentTableRowLocationCell1Element()
        {
            if (_tblContentTableTrRowLocationTdCell1 == null)
            {
                _tblContentTableTrRowLocationTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblContentTable_trRowLocation_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblContentTableTrRowLocation
                };
                _tblContentTableTrRowLocationTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label is built after the cell field is set, so the label can take this cell
                // as its parent before it is added.
                InitializeLocationLabelElement();
                _tblContentTableTrRowLocationTdCell1.ChildElements.Add(_lblLocationLabel);
            }
        }
    }
}
