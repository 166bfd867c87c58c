/*
 * Lazily builds part of the indexing management view's element tree: the close-popup button and
 * back link in the first row's toolbar, then the third row of the main table down through the
 * database fieldset to the database info div. Each initializer creates its element only while its
 * backing field is null, then sets the controller, id and parent. For containers it then calls the
 * child initializers and adds the resulting fields to its collection. A child copies its parent's
 * field into ParentElement, so the parent field must already be assigned when the child
 * initializer runs. Calling any initializer again leaves the existing element untouched.
 */
using AlneDex.ManagementConsole.Mvc.Indexing.Controllers;
using AlneDex.ManagementConsole.Mvc.Indexing.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated
{
    public abstract partial class IndexingManagementControllerGenerated : ManagementConsoleControllerBase<IndexingManagementModel>
    {
        /// <summary>
        /// Creates the toolbar button that closes a popup view; it is wired to the toolbar field as
        /// its parent.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement()
        {
            // ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp
            StringValueWrapper closePopUpHelpText = new StringValueWrapper("Close");
            if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp == null)
            {
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp");
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Controller = this;
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp";
                // Visibility is a delegate, so it is worked out each time the wrapper is read
                // rather than once here. The ternary reduces to the OR: the button shows when the
                // model says the view is a popup or when this controller is a support controller,
                // and is hidden otherwise.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.IsVisible = new DelegateValueWrapper<bool?>(() => (Model.DisplayViewAsPopup.Value.Value || this.IsSupportController) ? true : false);
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.HelpText = closePopUpHelpText;
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Title = closePopUpHelpText;
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text = closePopUpHelpText;
                // The sentence-values attribute is written only when Text is a
                // StringFormatValueWrapper. Each format parameter becomes an entry with an empty
                // key, and a parameter without a value contributes an empty string. For example,
                // parameters "5" and an empty wrapper give two entries, with values "5" and "".
                if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<Object> sentenceValues = new List<Object>();
                    StringFormatValueWrapper string_formatToSentenceValues = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> parameter in string_formatToSentenceValues.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty, value = parameter.HasValue ? parameter.Value : string.Empty
                        }
                        );
                    }

                    // The list is serialized into the data-sentencevalues HTML attribute on the
                    // button.
                    _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The click trigger names the JavaScript method CloseModalSupportView to call when
                // the button is clicked.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView"
                }
                );
            }
        }

        /// <summary>
        /// Creates the toolbar link that sends the user back to the page recorded in the model.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarBackElement()
        {
            // ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack
            StringValueWrapper backHelpText = new StringValueWrapper("Back");
            if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack == null)
            {
                // The code passed to the constructor ends in nullBrowser and does not match the id
                // set below; the element's id is assigned separately.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("ManagementConsole.Indexing.IndexingManagement.nullBrowser");
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Controller = this;
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack";
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.CssClass = "LinkBack";
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.HelpText = backHelpText;
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Title = backHelpText;
                // Unlike the help text and title, the link text is a separate builder wrapper. It
                // holds one "Back" value, kept only if that item is an IValueWrapper<string>.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text = new StringBuilderValueWrapper()
                {
                    Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new[] {
                        new StringValueWrapper("Back")}.Where(x => x is IValueWrapper<string>).Cast<IValueWrapper<string>>())
                }

                ;
                // The delegate returns false every time, so the link opens in the same window.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                // This uses the same sentence-values encoding as the close button: one empty-key
                // entry per format parameter, written to data-sentencevalues.
                if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
                {
                    List<Object> sentenceValues = new List<Object>();
                    StringFormatValueWrapper string_formatToSentenceValues = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> parameter in string_formatToSentenceValues.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty, value = parameter.HasValue ? parameter.Value : string.Empty
                        }
                        );
                    }

                    _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Referer is a lambda, so Model.PreviousContextUrl is read when the trigger uses
                // it, not when the link is built. A URL set on the model after initialization is
                // therefore still honoured.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToRefererTrigger()
                {
                    Controller = this,
                    Referer = () => Model.PreviousContextUrl
                }
                );
            }
        }

        /// <summary>
        /// Builds the third row of the main table with a single cell holding the form's content
        /// sections.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Element()
        {
            // ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow3
            if (_frmMainFormTblMainTableTrRow3 == null)
            {
                _frmMainFormTblMainTableTrRow3 = new MVCViewTableRow();
                _frmMainFormTblMainTableTrRow3.Controller = this;
                _frmMainFormTblMainTableTrRow3.Id = "frmMainForm_tblMainTable_trRow3";
                _frmMainFormTblMainTableTrRow3.ParentElement = _frmMainFormTblMainTable;
                _frmMainFormTblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
                // The cell initializer must run before the Add, otherwise the collection would
                // receive a null field.
                this.InitializeMainFormMainTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1);
            }
        }

        /// <summary>
        /// The cell holds four fieldsets in this order: database, object, index method and result
        /// table. Each is initialized immediately before it is added, so the collection order is
        /// fixed by this sequence.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1Element()
        {
            // ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow3_tdCell1
            if (_frmMainFormTblMainTableTrRow3TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1 = new MVCViewTableCell();
                _frmMainFormTblMainTableTrRow3TdCell1.Controller = this;
                _frmMainFormTblMainTableTrRow3TdCell1.Id = "frmMainForm_tblMainTable_trRow3_tdCell1";
                _frmMainFormTblMainTableTrRow3TdCell1.ParentElement = _frmMainFormTblMainTableTrRow3;
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTableRow3Cell1DatabaseSectionFieldSetElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet);
                this.InitializeMainFormMainTableRow3Cell1ObjectSectionFieldSetElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSet);
                this.InitializeMainFormMainTableRow3Cell1IndexMethodFieldSetElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSet);
                this.InitializeMainFormMainTableRow3Cell1ResultTableFieldSetElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet);
            }
        }

        public virtual void InitializeMainFormMainTableRow3Cell1DatabaseSectionFieldSetElement()
        {
            // ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow3_tdCell1_fdsDatabaseSectionFieldSet
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet == null)
            {
                // The fieldset's SentenceCode ends in swDatabaseSection, not in the fieldset's own
                // id. Its legend is the literal text "Database".
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet = new MVCViewFieldSet();
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet.Controller = this;
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsDatabaseSectionFieldSet";
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1;
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet.SentenceCode = new StringValueWrapper("ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow3_tdCell1_swDatabaseSection");
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet.Legend = new StringValueWrapper("Database");
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTableRow3Cell1DatabaseSectionFieldSetDatabaseSectionTableElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable);
            }
        }

        /// <summary>
        /// Builds the database section's table with CSS class "Form" and exactly one row, trRow0.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1DatabaseSectionFieldSetDatabaseSectionTableElement()
        {
            // ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow3_tdCell1_fdsDatabaseSectionFieldSet_tblDatabaseSectionTable
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable == null)
            {
                // The table is created before its row initializer runs, because the row copies
                // this field into its ParentElement.
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable = new MVCViewTable();
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable.Controller = this;
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsDatabaseSectionFieldSet_tblDatabaseSectionTable";
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable.CssClass = "Form";
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet;
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTableRow3Cell1DatabaseSectionFieldSetDatabaseSectionTableRow0Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0);
            }
        }

        /// <summary>
        /// Row 0 of the database table holds a single cell.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1DatabaseSectionFieldSetDatabaseSectionTableRow0Element()
        {
            // ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow3_tdCell1_fdsDatabaseSectionFieldSet_tblDatabaseSectionTable_trRow0
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0 = new MVCViewTableRow();
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0.Controller = this;
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsDatabaseSectionFieldSet_tblDatabaseSectionTable_trRow0";
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable;
                // A fresh cell collection is assigned before the cell initializer and Add run, so
                // the Add has a collection to write into.
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow3Cell1DatabaseSectionFieldSetDatabaseSectionTableRow0Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1);
            }
        }

        /// <summary>
        /// Builds the one cell of row 0, spanning three columns and holding the database info div.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1DatabaseSectionFieldSetDatabaseSectionTableRow0Cell1Element()
        {
            // ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow3_tdCell1_fdsDatabaseSectionFieldSet_tblDatabaseSectionTable_trRow0_tdCell1
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1 = new MVCViewTableCell();
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1.Controller = this;
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsDatabaseSectionFieldSet_tblDatabaseSectionTable_trRow0_tdCell1";
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0;
                // ColumnSpan is assigned here and again after the children are added. Both
                // assignments use a three-column wrapper, so the cell spans three columns either
                // way.
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The div initializer reads this cell's field for its parent, so the cell must
                // already be assigned at this point.
                this.InitializeDBInfoDivElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1.ChildElements.Add(_divDBInfoDiv);
                _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }

        /// <summary>
        /// Builds the div that holds the database info label followed by the database selector.
        /// </summary>
        public virtual void InitializeDBInfoDivElement()
        {
            // divDBInfoDiv
            if (_divDBInfoDiv == null)
            {
                _divDBInfoDiv = new MVCViewDiv();
                _divDBInfoDiv.Controller = this;
                _divDBInfoDiv.Id = "divDBInfoDiv";
                // The parent is the row-0 cell field, which the cell initializer assigns before
                // calling this method.
                _divDBInfoDiv.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1;
                _divDBInfoDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label and the selector are each initialized just before being added, so
                // _lblDBInfo comes before _selDatabases in the child collection.
                this.InitializeDBInfoElement();
                _divDBInfoDiv.ChildElements.Add(_lblDBInfo);
                this.InitializeDatabasesElement();
                _divDBInfoDiv.ChildElements.Add(_selDatabases);
            }
        }
    }
}
