/*
 * Builds, on demand, a slice of the page's view-element tree under the main form's table: the
 * toolbar cell with its back and close-popup buttons, the title row holding the page title, and
 * the mandatory-parameters row holding the "Mandatory Criteria" field set. Every Initialize method
 * follows one pattern: it does nothing if its backing field is already set, otherwise it creates
 * the element with Controller, Id and ParentElement filled in, calls the Initialize method of its
 * child, and adds that child to its own collection, so calling a parent method builds its whole
 * subtree. ParentElement is read from a field at creation time, so each parent must be assigned
 * before its children are built, or the child's parent stays null. Elements with text share one
 * wrapper for HelpText, Title and Text, and expose format values through a data-sentencevalues
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;


using POTModels = AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Models;
using Aspose.Cells;
using AlneDex.POT.Mvc.Pot.Controllers;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<POTModels.PETManagementModel>
    {
        /// <summary>
        /// Creates the cell that holds the toolbar; its ParentElement is whatever
        /// _frmMainFormTblMainTableTrRowToolbar holds at this moment, so the toolbar row should be
        /// created first.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowToolbarCell1Element()
        {
            if ((this._frmMainFormTblMainTableTrRowToolbarTdCell1 == null))
            {
                this._frmMainFormTblMainTableTrRowToolbarTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRowToolbar_tdCell1", 
                    ParentElement = this._frmMainFormTblMainTableTrRowToolbar
                };
                // The collection is created before the toolbar is built and added; the toolbar's
                // own ParentElement then reads this already-assigned cell.
                this._frmMainFormTblMainTableTrRowToolbarTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTableRowToolbarCell1ToolBarElement();
                this._frmMainFormTblMainTableTrRowToolbarTdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar);
            }
        }

        public virtual void InitializeMainFormMainTableRowToolbarCell1ToolBarElement()
        {
            // The null check makes repeated calls cheap no-ops, so a subclass overriding a child
            // method can call it freely without building duplicates.
            if ((this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar == null))
            {
                // Selected is a delegate, so GetToolBarSelectedItem runs whenever the widget reads
                // it, not here; TranslatedTextFunction ignores the folder name and wraps the label
                // unchanged.
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRowToolbar_tdCell1_tbToolBar", 
                    ParentElement = this._frmMainFormTblMainTableTrRowToolbarTdCell1, 
                    DefaultSelected = ToolBarEnum.Back, 
                    Selected = () => this.GetToolBarSelectedItem(), 
                    ReleaseName = "POT", 
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
                };
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                // The back button is created before being added, and it sets its ParentElement to
                // this toolbar field, which is already assigned at this point.
                this.InitializeMainFormMainTableRowToolbarCell1ToolBarBackElement();
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar.LeftElements.Add(this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack);
                // Script emitted into the page: when the browser history length is 1, there is no
                // earlier page in the tab and the back button is hidden. The selector text must
                // match the Id set in the back button's Initialize method, or nothing is hidden.
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null)
                {
                    Content = "<script> if(history.length == 1) $(\'#frmMainForm_tblMainTable_trRowToolbar_tdCell1_tbToolBar_btnBack\').hide(); </script>"
                });
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                // The close button goes on the right side, the back button on the left.
                this.InitializeMainFormMainTableRowToolbarCell1ToolBarClosePopUpElement();
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar.RightElements.Add(this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnClosePopUp);
                // The hook runs last, after both sides are filled, so an override sees the
                // complete toolbar.
                this.OnPageToolBarInitialize(this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar);
            }
        }

        public virtual void InitializeMainFormMainTableRowToolbarCell1ToolBarClosePopUpElement()
        {
            if ((this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnClosePopUp == null))
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // stay identical.
                StringValueWrapper text127 = new StringValueWrapper("Close");
                // The two concatenated literals form the sentence key "POT.Pot.PETManagement."
                // followed by the button's Id.
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnClosePopUp = new MVCViewButton("POT.Pot.PETManagement.frmMainForm_tblMainTable_trRowToolbar_tdCell1_tbToolBar_btnClos" +
                        "ePopUp")
                {
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRowToolbar_tdCell1_tbToolBar_btnClosePopUp", 
                    IsVisible = new DelegateValueWrapper<bool?>(() =>  { return (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController); }), 
                    ParentElement = this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar, 
                    HelpText = text127, 
                    Title = text127, 
                    Text = text127
                };
                // Only a StringFormatValueWrapper text carries format values; for a plain text
                // this block is skipped and no attribute is written.
                if ((this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper))
                {
                    List<object> formatValues128 = new List<object>();
                    StringFormatValueWrapper formatSentence128 = (this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper);
                    // Each format value becomes an entry with an empty description and its value
                    // as translation, or an empty string when it has none. For example, values "A"
                    // and one without a value give two entries with translations "A" and "".
                    foreach (IValueWrapper<string> formatValue128 in formatSentence128.Values)
                    {
                        formatValues128.Add(new 
                        {
                            description = string.Empty, 
                            translation = (formatValue128.HasValue ? formatValue128.Value : string.Empty)
                        });
                    }
                    // The list keeps the order of formatSentence.Values, so client code can match
                    // entries to placeholders by position.
                    this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues128);
                }
                // Clicking calls the client-side method CloseModalSupportView; no server action is
                // involved.
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView", 
                });
            }
        }

        public virtual void InitializeMainFormMainTableRowToolbarCell1ToolBarBackElement()
        {
            // Builds the back button, whose Id is the one targeted by the history script added to
            // the toolbar.
            if ((this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack == null))
            {
                StringValueWrapper text128 = new StringValueWrapper("Back");
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack = new MVCViewButton("POT.Pot.PETManagement.frmMainForm_tblMainTable_trRowToolbar_tdCell1_tbToolBar_btnBack")
                {
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRowToolbar_tdCell1_tbToolBar_btnBack", 
                    ParentElement = this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBar, 
                    HelpText = text128, 
                    Title = text128, 
                    Text = text128
                };
                // Same format-value handling as the close button, applied to the back button's
                // text.
                if ((this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack.Text is StringFormatValueWrapper))
                {
                    List<object> formatValues129 = new List<object>();
                    StringFormatValueWrapper formatSentence129 = (this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> formatValue129 in formatSentence129.Values)
                    {
                        formatValues129.Add(new 
                        {
                            description = string.Empty, 
                            translation = (formatValue129.HasValue ? formatValue129.Value : string.Empty)
                        });
                    }
                    this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues129);
                }
                // Clicking redirects to the Index action of AdminDashboard in the Common area
                // under the Community release, not the POT release set on the toolbar.
                this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this, 
                    AreaName = "Common", 
                    ControllerName = "AdminDashboard", 
                    ActionName = "Index", 
                    ReleaseName = "Community", 
                });
                // The key "AdminDashboard.Index" matches the controller and action of the redirect
                // above, and is passed together with the button to GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[] {
                            "AdminDashboard.Index"}, this._frmMainFormTblMainTableTrRowToolbarTdCell1TbToolBarBtnBack);
            }
        }

        /// <summary>
        /// Title row of the main table; its ParentElement comes from _frmMainFormTblMainTable,
        /// which must already be set.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowTitleElement()
        {
            if ((this._frmMainFormTblMainTableTrRowTitle == null))
            {
                this._frmMainFormTblMainTableTrRowTitle = new MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRowTitle", 
                    ParentElement = this._frmMainFormTblMainTable
                };
                this._frmMainFormTblMainTableTrRowTitle.Cells = new MVCViewTableCellCollection();
                // The cell is created and its ParentElement bound to this row before being added
                // as the row's only cell.
                this.InitializeMainFormMainTableRowTitleC1Element();
                this._frmMainFormTblMainTableTrRowTitle.Cells.Add(this._frmMainFormTblMainTableTrRowTitleTdC1);
            }
        }

        public virtual void InitializeMainFormMainTableRowTitleC1Element()
        {
            if ((this._frmMainFormTblMainTableTrRowTitleTdC1 == null))
            {
                this._frmMainFormTblMainTableTrRowTitleTdC1 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRowTitle_tdC1", 
                    ParentElement = this._frmMainFormTblMainTableTrRowTitle
                };
                this._frmMainFormTblMainTableTrRowTitleTdC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The page title is the only child of this cell.
                this.InitializePETPlatformExternalTransactionP2GenElement();
                this._frmMainFormTblMainTableTrRowTitleTdC1.ChildElements.Add(this._spnPETPlatformExternalTransactionP2Gen);
            }
        }

        public virtual void InitializePETPlatformExternalTransactionP2GenElement()
        {
            if ((this._spnPETPlatformExternalTransactionP2Gen == null))
            {
                StringValueWrapper text130 = new StringValueWrapper("PET (Platform External Transactions)");
                // MVCViewPageTitle takes the sentence key "POT.Pot.PETManagement." plus its Id,
                // the same key pattern the buttons use.
                this._spnPETPlatformExternalTransactionP2Gen = new MVCViewPageTitle("POT.Pot.PETManagement.spnPETPlatformExternalTransactionP2Gen")
                {
                    Controller = this, 
                    Id = "spnPETPlatformExternalTransactionP2Gen", 
                    ParentElement = this._frmMainFormTblMainTableTrRowTitleTdC1, 
                    HelpText = text130, 
                    Title = text130, 
                    Text = text130
                };
                // Same format-value handling as the buttons, so a formatted title also gets the
                // data-sentencevalues attribute.
                if ((this._spnPETPlatformExternalTransactionP2Gen.Text is StringFormatValueWrapper))
                {
                    List<object> formatValues131 = new List<object>();
                    StringFormatValueWrapper formatSentence131 = (this._spnPETPlatformExternalTransactionP2Gen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> formatValue131 in formatSentence131.Values)
                    {
                        formatValues131.Add(new 
                        {
                            description = string.Empty, 
                            translation = (formatValue131.HasValue ? formatValue131.Value : string.Empty)
                        });
                    }
                    this._spnPETPlatformExternalTransactionP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues131);
                }
            }
        }

        /// <summary>
        /// Row for the mandatory parameters; like the title row, it hangs off
        /// _frmMainFormTblMainTable.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowMandatoryParamsElement()
        {
            if ((this._frmMainFormTblMainTableTrRowMandatoryParams == null))
            {
                this._frmMainFormTblMainTableTrRowMandatoryParams = new MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRowMandatoryParams", 
                    ParentElement = this._frmMainFormTblMainTable
                };
                this._frmMainFormTblMainTableTrRowMandatoryParams.Cells = new MVCViewTableCellCollection();
                // The single cell is built and then added, so the row never holds a null cell once
                // this guard passes.
                this.InitializeMainFormMainTableRowMandatoryParamsCell1Element();
                this._frmMainFormTblMainTableTrRowMandatoryParams.Cells.Add(this._frmMainFormTblMainTableTrRowMandatoryParamsTdCell1);
            }
        }

        public virtual void InitializeMainFormMainTableRowMandatoryParamsCell1Element()
        {
            if ((this._frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 == null))
            {
                this._frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "frmMainForm_tblMainTable_trRowMandatoryParams_tdCell1", 
                    ParentElement = this._frmMainFormTblMainTableTrRowMandatoryParams
                };
                this._frmMainFormTblMainTableTrRowMandatoryParamsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the field set before adding it, so its ParentElement sees this cell.
                this.InitializeMandatoryCriteriaElement();
                this._frmMainFormTblMainTableTrRowMandatoryParamsTdCell1.ChildElements.Add(this._fdsMandatoryCriteria);
            }
        }

        public virtual void InitializeMandatoryCriteriaElement()
        {
            if ((this._fdsMandatoryCriteria == null))
            {
                StringValueWrapper text132 = new StringValueWrapper("Mandatory Criteria");
                // The field set reuses one wrapper for its legend as well, and carries a separate
                // SentenceCode ending in ScreenElementHelpText. Unlike the buttons and title, it
                // does not write data-sentencevalues.
                this._fdsMandatoryCriteria = new MVCViewFieldSet("POT.Pot.PETManagement.fdsMandatoryCriteria")
                {
                    Controller = this, 
                    Id = "fdsMandatoryCriteria", 
                    ParentElement = this._frmMainFormTblMainTableTrRowMandatoryParamsTdCell1, 
                    HelpText = text132, 
                    Title = text132, 
                    Legend = text132, 
                    SentenceCode = "POT.Pot.PETManagement.fdsMandatoryCriteria.ScreenElementHelpText"
                };
                this._fdsMandatoryCriteria.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The criteria table becomes the field set's only child, with the field set
                // already assigned as its parent field.
                this.InitializeMandatoryCriteriaTableMandatoryCriteriaElement();
                this._fdsMandatoryCriteria.ChildElements.Add(this._fdsMandatoryCriteriaTblTableMandatoryCriteria);
            }
        }
    }
}
