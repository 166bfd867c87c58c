/*
 * Builds part of a search page's view element tree: the close and back buttons on the toolbar, and
 * a nested chain of container rows, cells and tables that ends at the page title cell. Each
 * initializer is lazy. It creates its element only while the backing field is null, sets
 * Controller, Id and ParentElement, then initializes each child and adds it to its own collection.
 * A child copies its parent's field into ParentElement when it is created, so the parent field
 * must be assigned before the child initializer runs. Otherwise the child's ParentElement would be
 * null. The element fields of this partial class are the only state these methods share.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using System.Web;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated {

    public abstract partial class PPISearchControllerGenerated : ManagementConsoleControllerBase<PPISearchModel>
    {
        /// <summary>
        ///  Initializes the _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1ToolBarClosePopUpElement()
        {
            // The null guard makes repeated calls do nothing, so the button's settings and its
            // click trigger are applied only once. If
            // _frmMainFormTblContainerTrRow1TdCell1TbToolBar is still null when this runs, the
            // button gets a null ParentElement.
            if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp == null)
            {
                // A single wrapper instance is assigned to HelpText, Title and Text, so all three
                // show the same "Close" value.
                StringValueWrapper helpTextOrAnnotation = new StringValueWrapper("Close");
                // The constructor string is the page path followed by the element Id. IsVisible is
                // a delegate that is evaluated whenever it is read, not once. For example, it
                // yields true when Model.DisplayViewAsPopup.Value.Value is true, or when
                // IsSupportController is true even though the popup flag is false.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ManagementConsole.AdvancedAdmin.PPISearch.frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TbToolBar,
                    HelpText = helpTextOrAnnotation,
                    Title = helpTextOrAnnotation,
                    Text = helpTextOrAnnotation,
                };

                // This branch runs only when the runtime object in Text is a
                // StringFormatValueWrapper. It copies the format parameters into an HTML data
                // attribute.
                if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    // Entries are typed as object because the list is handed to the JSON helper as
                    // a whole, not read back here.
                    var sentenceValues = new List<object>();
                    var sentenceValuesStringFormatValueWrapper = _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var sentenceParameter in sentenceValuesStringFormatValueWrapper.Values)
                    {
                        // Each parameter becomes a pair with an empty key. A parameter with no
                        // value contributes an empty string and is not skipped, so the list length
                        // always equals the number of parameters. For example, parameters ("abc",
                        // no value) give two entries: "abc" and "".
                        sentenceValues.Add(new Expando<string, string>(string.Empty, sentenceParameter.HasValue ? sentenceParameter.Value : string.Empty));
                    }
                    // The JSON goes under the data-sentencevalues key in Attributes. An existing
                    // value under that key is overwritten.
                    _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking runs the client-side JavaScript method CloseModalSupportView. The
                // trigger is added inside the null guard, so calling this initializer again does
                // not stack duplicate click handlers.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView"
                });
            }
        }

        /// <summary>
        /// Initializes the _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1ToolBarBackElement()
        {
            // Same lazy pattern as the close button. No IsVisible is set here, so this button does
            // not depend on the popup flag.
            if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack == null)
            {
                // One wrapper feeds HelpText, Title and Text, all showing "Back".
                StringValueWrapper helpTextOrAnnotation = new StringValueWrapper("Back");
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack = new MVCViewButton("ManagementConsole.AdvancedAdmin.PPISearch.frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnBack")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnBack",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TbToolBar,
                    HelpText = helpTextOrAnnotation,
                    Title = helpTextOrAnnotation,
                    Text = helpTextOrAnnotation,
                };

                // Runs only when Text holds a StringFormatValueWrapper, mirroring the close
                // button's handling of format parameters.
                if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentenceValuesStringFormatValueWrapper = _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.Text as StringFormatValueWrapper;
                    foreach (var sentenceParameter in sentenceValuesStringFormatValueWrapper.Values)
                    {
                        // Parameters without a value become empty strings, keeping one entry per
                        // parameter.
                        sentenceValues.Add(new Expando<string, string>(string.Empty, sentenceParameter.HasValue ? sentenceParameter.Value : string.Empty));
                    }
                    // Serialized for use as an HTML attribute and stored under
                    // data-sentencevalues.
                    _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The click redirects to the Index action of the Dashboard controller in the Core
                // area. The trigger keeps a reference to this controller.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = "Core",
                    ControllerName = "Dashboard",
                    ActionName = "Index",
                });
                // The key "Dashboard.Index" names the same controller and action as the redirect
                // above. The call is made after the trigger is added and receives the button
                // itself.
                GetServiceActionConfiguration(new string[] { "Dashboard.Index"}, _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack);
            }
        }

        /// <summary>
        ///  Initializes the _frmMainFormTblContainerTrRow2.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Element()
        {
            // Lazy creation of the second container row. A second call leaves the existing row and
            // its cells untouched.
            if (_frmMainFormTblContainerTrRow2 == null)
            {
                // The row is created with a null constructor argument, unlike the buttons. Its
                // parent is the container table field, which must already be set.
                _frmMainFormTblContainerTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2",
                    ParentElement = _frmMainFormTblContainer,
                };
                // The cell collection has to exist before the Add below, and the row field has to
                // be assigned before the cell initializer runs so the cell can point back to this
                // row.
                _frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1Element();
                // The Add comes after the initializer so the cell field is no longer null. The row
                // ends up with exactly one cell.
                _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
            }
        }

        /// <summary>
        ///  Initializes the _frmMainFormTblContainerTrRow2TdCell1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1Element()
        {
            // Lazy creation of the row's only cell. Its parent field was assigned by the row
            // initializer just before this call.
            if (_frmMainFormTblContainerTrRow2TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2,
                };
                // The child collection is created before the child is initialized and added.
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow2Cell1FormElement();
                // The cell holds one child, the form table.
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
            }
        }

        /// <summary>
        ///  Initializes the _frmMainFormTblContainerTrRow2TdCell1TblForm.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {
            // Lazy creation of the form table inside the cell.
            if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
            {
                // The outer table gets the FormContainer CSS class. The inner table further down
                // gets Form, so the two can be styled separately.
                _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1,
                };
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Only one row is initialized and added here, so the form table has a single
                // child.
                InitializeMainFormContainerRow2Cell1FormRow4Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4);
            }
        }

        /// <summary>
        ///  Initializes the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Element()
        {
            // Lazy creation of that single form row.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm,
                };
                // The cell collection is created first so the cell built next has somewhere to go.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1);
            }
        }

        /// <summary>
        ///  Initializes the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Element()
        {
            // Lazy creation of the row's cell, whose parent is the form row assigned just above.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4,
                };
                // The child collection is created before the inner table is built and added.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1);
            }
        }

        /// <summary>
        ///  Initializes the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element()
        {
            // Lazy creation of the inner table that holds the title, the search row and the
            // results rows.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1",
                    CssClass = "Form",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1,
                };
                // The order of the Add calls below sets the order of children: title, search row,
                // results title, results. Reordering these pairs reorders the rows.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement();
                // Each Add follows its initializer so the field it adds has already been assigned.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle);
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1);
                // The results title row comes after the search row and before the results row.
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowResultsTitleElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResultsTitle);
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowResultsElement();
                // The results row is added last, making it the fourth child.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowResults);
            }
        }


        /// <summary>
        ///  Initializes the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement()
        {
            // Lazy creation of the title row.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1,
                };
                // The cell collection must exist before the title cell is added to it.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1);
            }
        }

        /// <summary>
        ///  Initializes the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element()
        {
            // Lazy creation of the title cell.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 == null)
            {
                // The PageTitle CSS class marks this as the page's heading cell.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle_tdCell1",
                    CssClass = "PageTitle",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle,
                };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Initializes the span field before the Add below, so the cell's single child is
                // not null.
                InitializeSearchForProcedureProfileInstaGenElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements.Add(_spnSearchForProcedureProfileInstaGen);
            }
        }
    }
}
