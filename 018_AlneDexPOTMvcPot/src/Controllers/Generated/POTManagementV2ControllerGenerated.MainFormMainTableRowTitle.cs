/*
 * Builds the view elements for the toolbar cell, the title row and the mandatory-parameters row of
 * the main form's table, each only on first request. Every Initialize method acts only while its
 * backing field is null. It creates the element, sets its parent to the field of the enclosing
 * element, then calls each child's Initialize method and adds the child's field to its own
 * collection. Because a parent's field is assigned before its children are built, children reached
 * through this chain get a non-null parent. Repeat calls change nothing, since fields that are
 * already set are kept.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Extensions;

using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTManagementV2ControllerGenerated: POTControllerBase<POTManagementV2Model>

    {
        public virtual void InitializeMainFormMainTableRowToolbarCell1Element()
        {
            // The null check makes the method idempotent: a second call keeps the existing cell
            // and does not add the toolbar again.
            if (_frmMainFormTblMainTableTrRowToolbarTdCell1 == null)
            {
                // The parent is read from the row field at this moment, so if the row has not been
                // initialized yet, the cell's ParentElement stays null.
                this._frmMainFormTblMainTableTrRowToolbarTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowToolbar_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRowToolbar
                };
                // The collection must exist before the toolbar is added to it below.
                _frmMainFormTblMainTableTrRowToolbarTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                #region tbToolBar
                // The cell field was assigned above, so the toolbar built here gets this cell as
                // its ParentElement.
                InitializeToolBarElement();
                _frmMainFormTblMainTableTrRowToolbarTdCell1.ChildElements.Add(_tbToolBar);

                #endregion Toolbar
            }
        }

        public virtual void InitializeToolBarElement()
        {
            if (_tbToolBar == null)
            {
                // Selected is a delegate, so GetToolBarSelectedItem is evaluated each time the
                // selection is read, not once here.
                this._tbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "tbToolBar",
                    ParentElement = this._frmMainFormTblMainTableTrRowToolbarTdCell1,
                    DefaultSelected = ToolBarEnum.Back,
                    Selected = () => GetToolBarSelectedItem(),
                    ReleaseName = "POT",
                    TranslatedTextFunction = (string folderName, string folderLabel) =>
                    {
                        // The folder name is ignored and the folder label is returned unchanged in
                        // a wrapper, so labels appear exactly as given.
                        return new StringValueWrapper((folderLabel));
                    }
                };
                // The order of the Add calls sets the left-side order: Back first, then Security
                // Helper.
                _tbToolBar.LeftElements = new MVCViewElementCollection();
                // Each button is initialized after _tbToolBar is assigned, so the button's
                // ParentElement points at this toolbar.
                InitializeToolBarBackElement();
                _tbToolBar.LeftElements.Add(_tbToolBarBtnBack);
                InitializeToolBarredirectToSHElement();
                _tbToolBar.LeftElements.Add(_tbToolBarBtnredirectToSH);
                // The inline script hides the Back button when the browser history holds a single
                // entry. It finds the button by the Id tbToolBar_btnBack set in
                // InitializeToolBarBackElement, so renaming that Id silently breaks the hiding.
                _tbToolBar.Instructions.Add(new MVCViewLiteralElement(null) { Content = "<script> if(history.length == 1) $('#tbToolBar_btnBack').hide(); </script>"});

                // The right side holds one element, the close button.
                _tbToolBar.RightElements = new MVCViewElementCollection();
                InitializeToolBarClosePopUpElement();
                _tbToolBar.RightElements.Add(_tbToolBarBtnClosePopUp);

                // The hook runs last, so an override receives the toolbar with both sides already
                // filled.
                this.OnPageToolBarInitialize(_tbToolBar);
            }
        }

        public virtual void InitializeToolBarClosePopUpElement()
        {
            if (_tbToolBarBtnClosePopUp == null)
            {
                // One wrapper instance is shared by the help text, the title and the text, so all
                // three show the same string.
                var text = new StringValueWrapper("Close");

                // The close button is shown only when the model asks for pop-up display or this
                // controller is a support controller; an unset DisplayViewAsPopup counts as not
                // asking for pop-up display.
                this._tbToolBarBtnClosePopUp = new MVCViewButton("POT.Pot.POTManagementV2.tbToolBar_btnClosePopUp")
                 {
                     Controller = this,
                     Id = "tbToolBar_btnClosePopUp",
                     IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value == true || IsSupportController),
                     ParentElement = this._tbToolBar,
                     HelpText = text,
                     Title = text,
                     Text = text
                 };


                // This step runs only when the text is a format wrapper. Each wrapped value
                // becomes an entry with empty text and the value as its field, or an empty field
                // when the value is unset. For example, values "A" and unset give two entries
                // whose fields are "A" and "". The list is written to the data-sentencevalues
                // attribute.
                if (_tbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var sentenceColumns = new List<object>();
                    var stringFormatValueWrapper = _tbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var valueWrapper in stringFormatValueWrapper.Values)
                    {
                        sentenceColumns.Add(new
                        {
                            text = string.Empty,
                            field = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }
                    _tbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceColumns);
                }

                // A click calls the client-side JavaScript function CloseModalSupportView by name,
                // so that function must exist on the page.
                this._tbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView"
                });

            }
        }

        public virtual void InitializeToolBarBackElement()
        {
            if (_tbToolBarBtnBack == null)
            {
                // As with the close button, one text wrapper serves as the help text, the title
                // and the visible text.
                var text = new StringValueWrapper("Back");

                // The Id given here is the one the toolbar's inline script looks up to hide this
                // button.
                this._tbToolBarBtnBack = new MVCViewButton("POT.Pot.POTManagementV2.tbToolBar_btnBack")
                 {
                     Controller = this,
                     Id = "tbToolBar_btnBack",
                     ParentElement = this._tbToolBar,
                     HelpText = text,
                     Title = text,
                     Text = text
                 };


                // This is the same sentence-values step as for the close button, applied to the
                // Back button's text.
                if (_tbToolBarBtnBack.Text is StringFormatValueWrapper)
                {
                    var sentenceColumns = new List<object>();
                    var stringFormatValueWrapper = _tbToolBarBtnBack.Text as StringFormatValueWrapper;
                    foreach (var valueWrapper in stringFormatValueWrapper.Values)
                    {
                        sentenceColumns.Add(new
                        {
                            text = string.Empty,
                            field = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }
                    _tbToolBarBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceColumns);
                }

                // Back does not go to the previous page. It redirects to the Index action of
                // AdminDashboard in the Common area, using release name Community, whatever page
                // came before.
                this._tbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = "Common",
                    ControllerName = "AdminDashboard",
                    ActionName = "Index",
                    ReleaseName = "Community"
                });
                // The action key "AdminDashboard.Index" is passed with the button and matches the
                // redirect target above; keep the two in step if the target changes.
                this.GetServiceActionConfiguration(new[] { "AdminDashboard.Index" }, _tbToolBarBtnBack);

            }
        }

        public virtual void InitializeToolBarredirectToSHElement()
        {
            if (_tbToolBarBtnredirectToSH == null)
            {
                // The label "Security Helper" serves as the help text, the title and the button
                // text.
                var text = new StringValueWrapper("Security Helper");

                this._tbToolBarBtnredirectToSH = new MVCViewButton("POT.Pot.POTManagementV2.tbToolBar_btnredirectToSH")
                 {
                     Controller = this,
                     Id = "tbToolBar_btnredirectToSH",
                     ParentElement = this._tbToolBar,
                     HelpText = text,
                     Title = text,
                     Text = text
                 };


                // This is the same sentence-values step as for the other toolbar buttons.
                if (_tbToolBarBtnredirectToSH.Text is StringFormatValueWrapper)
                {
                    var sentenceColumns = new List<object>();
                    var stringFormatValueWrapper = _tbToolBarBtnredirectToSH.Text as StringFormatValueWrapper;
                    foreach (var valueWrapper in stringFormatValueWrapper.Values)
                    {
                        sentenceColumns.Add(new
                        {
                            text = string.Empty,
                            field = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }
                    _tbToolBarBtnredirectToSH.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceColumns);
                }

                // A click calls RedirectToSH on this controller in its own area (AREA_NAME) as an
                // AJAX GET, with BlockForm set to true.
                this._tbToolBarBtnredirectToSH.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "POTManagementV2", ActionName = "RedirectToSH", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get });
                // The key "POTManagementV2.RedirectToSH" matches the action called by the trigger
                // above.
                this.GetServiceActionConfiguration(new[] { "POTManagementV2.RedirectToSH" }, _tbToolBarBtnredirectToSH);

            }
        }


        public virtual void InitializeMainFormMainTableRowTitleElement()
        {
            // The title row is created once and holds a single cell, C1.
            if (_frmMainFormTblMainTableTrRowTitle == null)
            {
                // The row's parent is the main table field as it stands now; if that table is
                // uninitialized, the row's parent is null.
                this._frmMainFormTblMainTableTrRowTitle = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowTitle",
                    ParentElement = _frmMainFormTblMainTable
                };
                _frmMainFormTblMainTableTrRowTitle.Cells = new MVCViewTableCellCollection();

                #region trRowTitle.C1
                // The row field is already assigned, so cell C1 gets this row as its
                // ParentElement.
                InitializeMainFormMainTableRowTitleC1Element();
                _frmMainFormTblMainTableTrRowTitle.Cells.Add(_frmMainFormTblMainTableTrRowTitleTdC1);

                #endregion trRowTitle.C1
            }
        }

        public virtual void InitializeMainFormMainTableRowTitleC1Element()
        {
            if (_frmMainFormTblMainTableTrRowTitleTdC1 == null)
            {
                // The cell is parented to the title row and holds only the page title.
                this._frmMainFormTblMainTableTrRowTitleTdC1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowTitle_tdC1",
                    ParentElement = _frmMainFormTblMainTableTrRowTitle
                };
                _frmMainFormTblMainTableTrRowTitleTdC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                #region spnPOTPlatformOperationsTrackerP2Gen
                // This call builds the page title element and sets this cell as its parent.
                InitializePOTPlatformOperationsTrackerP2GenElement();
                _frmMainFormTblMainTableTrRowTitleTdC1.ChildElements.Add(_spnPOTPlatformOperationsTrackerP2Gen);

                #endregion POTPlatformOperationsTrackerP2Gen
            }
        }

        public virtual void InitializePOTPlatformOperationsTrackerP2GenElement()
        {
            if (_spnPOTPlatformOperationsTrackerP2Gen == null)
            {
                // The fixed text serves as the title's help text, title and visible text.
                var text = new StringValueWrapper("POT (Platform Operations Tracker)");

                // This is a page title, not a button, so no click trigger or service-action
                // configuration is attached, unlike the toolbar buttons.
                this._spnPOTPlatformOperationsTrackerP2Gen = new MVCViewPageTitle("POT.Pot.POTManagementV2.spnPOTPlatformOperationsTrackerP2Gen")
                 {
                     Controller = this,
                     Id = "spnPOTPlatformOperationsTrackerP2Gen",
                     ParentElement = this._frmMainFormTblMainTableTrRowTitleTdC1,
                     HelpText = text,
                     Title = text,
                     Text = text
                 };


                // This is the same sentence-values step as for the toolbar buttons, applied to the
                // title text.
                if (_spnPOTPlatformOperationsTrackerP2Gen.Text is StringFormatValueWrapper)
                {
                    var sentenceColumns = new List<object>();
                    var stringFormatValueWrapper = _spnPOTPlatformOperationsTrackerP2Gen.Text as StringFormatValueWrapper;
                    foreach (var valueWrapper in stringFormatValueWrapper.Values)
                    {
                        sentenceColumns.Add(new
                        {
                            text = string.Empty,
                            field = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }
                    _spnPOTPlatformOperationsTrackerP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceColumns);
                }

            }
        }


        public virtual void InitializeMainFormMainTableRowMandatoryParamsElement()
        {
            // The mandatory-parameters row is created once, parented to the main table, with a
            // single cell.
            if (_frmMainFormTblMainTableTrRowMandatoryParams == null)
            {
                this._frmMainFormTblMainTableTrRowMandatoryParams = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowMandatoryParams",
                    ParentElement = _frmMainFormTblMainTable
                };
                _frmMainFormTblMainTableTrRowMandatoryParams.Cells = new MVCViewTableCellCollection();

                #region trRowMandatoryParams.Cell1
                // The row field is set before this call, so Cell1 receives this row as its parent.
                InitializeMainFormMainTableRowMandatoryParamsCell1Element();
                _frmMainFormTblMainTableTrRowMandatoryParams.Cells.Add(_frmMainFormTblMainTableTrRowMandatoryParamsTdCell1);

                #endregion trRowMandatoryParams.Cell1
            }
        }

        public virtual void InitializeMainFormMainTableRowMandatoryParamsCell1Element()
        {
            if (_frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 == null)
            {
                // The cell's only child is the mandatory criteria element.
                this._frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRowMandatoryParams_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRowMandatoryParams
                };
                _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                #region fdsMandatoryCriteria
                // InitializeMandatoryCriteriaElement fills _fdsMandatoryCriteria, which is then
                // added to this cell's children.
                InitializeMandatoryCriteriaElement();
                _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1.ChildElements.Add(_fdsMandatoryCriteria);

                #endregion MandatoryCriteria
            }
        }
    }
}
