/*
 * Builds part of the indexing management page as a tree of view elements: a button that posts a
 * single id for indexing, a nested table holding a button that posts an "index all" request, and
 * the result-table row and cells around them. Each Initialize method creates its element once,
 * sets its Controller and ParentElement, then creates its children and adds them in order. Parents
 * therefore exist before their children, so a child's ParentElement is never null when the chain
 * runs top-down. InitializeElements is the entry point, and the perspective placeholder methods
 * are virtual hooks keyed by the model's current perspective.
 */
using AlneDex.ManagementConsole.Mvc.Indexing.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated
{
    public abstract partial class IndexingManagementControllerGenerated : ManagementConsoleControllerBase<IndexingManagementModel>
    {
        /// <summary>
        /// Builds the single-id index button once. Its click trigger posts to the
        /// IndexingManagement controller's IndexById action over AJAX and blocks the form while the
        /// request runs. It also hands the key "IndexingManagement.IndexById" and the button to
        /// GetServiceActionConfiguration.
        /// </summary>
        public virtual void InitializeIndexByIdElement()
        {
            // The null check makes repeated calls no-ops, so the trigger and attributes are never
            // added twice.
            if (_btnIndexById == null)
            {
                // initializes static value wrapper for textual content;
                IValueWrapper<string> defaultValueExpression = new StringValueWrapper(@"Index");
                // ParentElement takes the value the cell field holds right now, so the cell must
                // be initialized before this method runs or the parent stays null.
                _btnIndexById = new MVCViewButton("ManagementConsole.Indexing.IndexingManagement.btnIndexById")
                {
                    Controller = this,
                    Id = "btnIndexById",
                    ParentElement = _tblIndexByIdTableTrRow1TdCell1,
                    HelpText = defaultValueExpression,
                    Title = defaultValueExpression
                };
                // The same wrapper instance serves as Text, HelpText and Title, so all three show
                // the same "Index" text.
                _btnIndexById.Text = defaultValueExpression;

                // <if these values are actually StringFormat values, they should be saved as attributes
                //  to our view element so we can reformat the sentence and apply the new parameters
                 if (_btnIndexById.Text is StringFormatValueWrapper)
                {
                    // Each format value becomes an object whose Key is empty and whose Value is
                    // the value, or an empty string when the value is absent. For example, values
                    // "5" and none give [{Key:"",Value:"5"},{Key:"",Value:""}].
                    var customObjects = new List<object>();

                    foreach (var val in (_btnIndexById.Text as StringFormatValueWrapper).Values)
                    {
                        var obj = new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty };
                        customObjects.Add(obj);
                    }

                    // Stores the serialized list in the data-sentencevalues HTML attribute, so the
                    // page can rebuild the sentence with new parameters.
                    _btnIndexById.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(customObjects);
                }

                // initialize triggers of type MVC
                _btnIndexById.OnClick.Add(new MVCViewElementCallActionTrigger 
                {
                    AreaName = AREA_NAME,
                    ControllerName = "IndexingManagement",
                    ActionName = "IndexById",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument
                        {
                            // The argument is named "id" and is read from the _txtIndexId form
                            // element. The lambda defers the lookup of _txtIndexId until the
                            // argument is used, so the field may still be null when this button is
                            // built. AddEncodeUri asks for the value to be URI-encoded.
                            Name = "id",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => { return _txtIndexId; },
                                AddEncodeUri = true
                            }
                        }
                    }
                });

                // <render dependency triggers>
                GetServiceActionConfiguration(new[] { "IndexingManagement.IndexById" }, _btnIndexById);
            }

        }



        /// <summary>
        /// Creates the third cell of the result table's first row, styled with the "Validation"
        /// class; it has no children.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow1Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell3 == null)
            {
                // The parent row field must already be set, or this cell's ParentElement is null.
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow1
                };
            }
        }

        /// <summary>
        /// Creates the result table's second row and fills it with a Label cell, a Field cell and a
        /// Validation cell.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow2Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow2",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTable
                };
                // The collection must exist before the Add calls; the cells keep the order in
                // which they are added.
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized before it is added, because adding first would put a
                // null field into the collection.
                InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow2Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell1);
                InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow2Cell2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell2);
                InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow2Cell3Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell3);
            }
        }

        /// <summary>
        /// Creates the label cell of the second result row; it has no child elements.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow2Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2
                };
            }
        }

        /// <summary>
        /// Creates the Field cell of the second row, which holds the nested index-all table.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow2Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2
                };
                // This cell is assigned before InitializeIndexAllTableElement runs, which lets the
                // nested table take this cell as its parent.
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIndexAllTableElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell2.ChildElements.Add(_tblIndexAllTable);
            }
        }

        /// <summary>
        /// Creates the nested table that holds the index-all button. If this is called on its own
        /// before the second row's Field cell exists, its ParentElement is null.
        /// </summary>
        public virtual void InitializeIndexAllTableElement()
        {
            if (_tblIndexAllTable == null)
            {
                _tblIndexAllTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblIndexAllTable",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell2
                };
                // The table has one row, which is built and then added as a child element.
                _tblIndexAllTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIndexAllTableRow1Element();
                _tblIndexAllTable.ChildElements.Add(_tblIndexAllTableTrRow1);
            }
        }

        /// <summary>
        /// Creates the single row of the index-all table, whose parent is that table.
        /// </summary>
        public virtual void InitializeIndexAllTableRow1Element()
        {
            if (_tblIndexAllTableTrRow1 == null)
            {
                _tblIndexAllTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblIndexAllTable_trRow1",
                    ParentElement = _tblIndexAllTable
                };
                // The row holds only one cell, which contains the button.
                _tblIndexAllTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeIndexAllTableRow1Cell1Element();
                _tblIndexAllTableTrRow1.Cells.Add(_tblIndexAllTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Creates the cell that holds the index-all button and assigns it before the button is
        /// initialized, so the button gets a non-null parent.
        /// </summary>
        public virtual void InitializeIndexAllTableRow1Cell1Element()
        {
            if (_tblIndexAllTableTrRow1TdCell1 == null)
            {
                _tblIndexAllTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblIndexAllTable_trRow1_tdCell1",
                    ParentElement = _tblIndexAllTableTrRow1
                };
                _tblIndexAllTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIndexAllElement();
                _tblIndexAllTableTrRow1TdCell1.ChildElements.Add(_btnIndexAll);
            }
        }

        /// <summary>
        /// Builds the index-all button once. Its trigger posts to the IndexAll action over AJAX and
        /// blocks the form. Unlike the single-id button it sends no arguments, and its service
        /// action key is "IndexingManagement.IndexAll".
        /// </summary>
        public virtual void InitializeIndexAllElement()
        {
            if (_btnIndexAll == null)
            {
                // initializes static value wrapper for textual content;
                IValueWrapper<string> defaultValueExpression = new StringValueWrapper(@"Index All Selected Entities Above");
                // The button's text "Index All Selected Entities Above" also serves as its help
                // text and title.
                _btnIndexAll = new MVCViewButton("ManagementConsole.Indexing.IndexingManagement.btnIndexAll")
                {
                    Controller = this,
                    Id = "btnIndexAll",
                    ParentElement = _tblIndexAllTableTrRow1TdCell1,
                    HelpText = defaultValueExpression,
                    Title = defaultValueExpression
                };
                _btnIndexAll.Text = defaultValueExpression;

                // <if these values are actually StringFormat values, they should be saved as attributes
                //  to our view element so we can reformat the sentence and apply the new parameters
                 if (_btnIndexAll.Text is StringFormatValueWrapper)
                {
                    var customObjects = new List<object>();

                    // Runs only when Text is a StringFormatValueWrapper; absent values become
                    // empty strings, in the same way as for the single-id button.
                    foreach (var val in (_btnIndexAll.Text as StringFormatValueWrapper).Values)
                    {
                        var obj = new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty };
                        customObjects.Add(obj);
                    }

                    // Writes the values to data-sentencevalues so they can be applied again when
                    // the sentence is reformatted.
                    _btnIndexAll.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(customObjects);
                }

                // initialize triggers of type MVC
                _btnIndexAll.OnClick.Add(new MVCViewElementCallActionTrigger 
                {
                    AreaName = AREA_NAME,
                    ControllerName = "IndexingManagement",
                    ActionName = "IndexAll",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post
                });

                // <render dependency triggers>
                GetServiceActionConfiguration(new[] { "IndexingManagement.IndexAll" }, _btnIndexAll);
            }
        }

        /// <summary>
        /// Creates the Validation cell of the second result row; it has no children.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ResultTableFieldSetResultTableTableRow2Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell3 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsResultTableFieldSet_tblResultTableTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2
                };
            }
        }

        /// <summary>
        /// Entry point that builds the element tree.
        /// </summary>
        public override void InitializeElements()
        {
            // The base initialization runs first, so anything it sets up is in place before the
            // main form is built.
            base.InitializeElements();
            InitializeMainFormElement();
            // The hook runs last, after every element exists, so overrides can change or wire up
            // finished elements.
            OnAfterInitializeElements();
        }


       
        /// <summary>
        /// Returns a placeholder value for the given key and element. As written the result stays
        /// null, so callers get null unless an override supplies a value.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
		    IValueWrapper<string> result = null;

			// Reads the current perspective from Model, which must be set before this runs, or the
			// call throws a NullReferenceException.
			IndexingManagementPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;



			return result;
        }

        /// <summary>
        /// Help text counterpart of the placeholder value hook, keyed only by the key string. As
        /// written it returns null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
		    IValueWrapper<string> result = null;

		    IndexingManagementPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;



		    return result;
        }

        /// <summary>
        /// Tooltip counterpart of the placeholder hooks; it also reads Model.CurrentPerspective, so
        /// Model must be set.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
		    IValueWrapper<string> result = null;

		    IndexingManagementPerspectiveEnum currentPerspective = this.Model.CurrentPerspective;


		    // Callers receive null unless an override returns a wrapper.
		    return result;

        }
    }
}
