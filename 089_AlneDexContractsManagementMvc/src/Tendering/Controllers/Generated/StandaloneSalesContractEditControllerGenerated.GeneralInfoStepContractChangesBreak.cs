/*
 * Builds part of the view element tree for the standalone sales contract edit screen: a break line
 * in the general info step, a description span and a date box for each row of the user tasks, and
 * the contracting company fieldset with its table, rows and cell. Single elements are created
 * lazily into controller fields behind a null check, so a second call leaves the existing element
 * in place. Each container initializer sets its own field, creates its child collection, calls the
 * child initializer and then adds the child field that call filled. Per-row methods instead return
 * a new element on every call, with ids suffixed by the row index, and tag the bound model node
 * with an identifier carrying that id.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web;
    using System.Web.Mvc;
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ReferenceData.Entities;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Marketplace;

    /// <summary>
    /// The base class of the MVC controller called <see cref="StandaloneSalesContractEditController"/>.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {


        /// <summary>
        /// The method initializes the instance of <see cref="MVCViewBreakline"/> field <see cref="_stpGeneralInfoStepBrkContractChangesBreak"/> 
        /// that represents the element that defines the break line general info step general info step contract changes break.
        /// </summary>
        public virtual void InitializeGeneralInfoStepContractChangesBreakElement()
        {
            //<generatedElement elementType="Breakline" elementName="brkContractChangesBreak" isContainerBinded="true" forcesNonNullValue="true" isCollectionElement="false" 
            //resourceFile="Tendering.StandaloneSalesContractEdit" editable="true" viewModelType="Tendering.StandaloneSalesContractEdit" isSharedFieldsControl="false">
            if (_stpGeneralInfoStepBrkContractChangesBreak == null)
            {
                var thisController = this;

                // The break line is the only element here built without a parent at construction;
                // its parent is whatever _stpGeneralInfoStep holds at this moment, so that field
                // must be set before this runs for the link to be non-null.
                var newElement = new MVCViewBreakline(null);
                newElement.Controller = this;
                newElement.Id = "stpGeneralInfoStep_brkContractChangesBreak";
                // Visibility is a delegate, so the child count is read each time the flag is
                // evaluated rather than once here; with zero user tasks the break line is hidden,
                // with one or more it shows.
                newElement.IsVisible = new DelegateValueWrapper<bool?>(() => Model.UserTasks.Value.ChildNodesCount > 0);
                newElement.ParentElement = _stpGeneralInfoStep;
				//</generatedElement>

                thisController._stpGeneralInfoStepBrkContractChangesBreak = newElement;
            }
        } // method InitializeGeneralInfoStepContractChangesBreakElement









        /// <summary>
        /// The method creates an instance of <see cref="MVCViewSpan"/> 
        /// that represents the element that defines the label task description label p2 gen for a row of the user tasks.
        /// </summary>
        public virtual MVCViewSpan InitializeTaskDescriptionLabelP2GenElement(MVCViewElement taskDescriptionColColumn, UserTaskModelValueNode item, int rowIdxUserTasks)
        {
            //<generatedElement elementType="Label" elementName="spnTaskDescriptionLabelP2Gen" isContainerBinded="true" forcesNonNullValue="true" isCollectionElement="true" 
            //resourceFile="Tendering.StandaloneSalesContractEdit" editable="false" viewModelType="Tendering.StandaloneSalesContractEdit" isSharedFieldsControl="false">
            var newElement = new MVCViewSpan(null);
            newElement.Controller = this;
            // The row index keeps ids unique across rows, e.g. row 2 gives
            // "spnTaskDescriptionLabelP2Gen_2".
            newElement.Id = string.Format("spnTaskDescriptionLabelP2Gen_{0}", rowIdxUserTasks);
            // ValueNode is a lambda, so the description node is looked up when the binding is
            // read, not when the element is built.
            newElement.ValueNode = () => item.Value.Description;
            newElement.ParentElement = taskDescriptionColColumn;
            //</generatedElement>

            MVCViewSpan result = newElement;

            // Text is set only when the row has a value and its description reports a value; an
            // empty row or an unset description leaves Text null, which also skips the format
            // branch below.
            result.Text = (item.HasValue && item.Value.Description.HasValue == true) ? item.Value.Description : null;

            // When the text is a format wrapper, each of its format values becomes one entry with
            // empty HtmlTags and the value's text, serialized into a data-sentencevalues
            // attribute; a format with one set and one unset value yields two entries, the second
            // with empty text.
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var formatWrapper = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> val in formatWrapper.Values)
                {
                    values.Add(new
                    {
                        HtmlTags = string.Empty,
                        Text = val.HasValue ? val.Value : string.Empty
                    });
                }

                result.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }

            // Description is checked against null before IsEnabled is read; a disabled description
            // gets no node identifier.
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementId = new MVCViewElementNodeIdentifier(item.Value.Description);
                // The identifier name is the same string as the span's Id, which ties the model
                // node to this element.
                elementId.Name = string.Format("spnTaskDescriptionLabelP2Gen_{0}", rowIdxUserTasks);
                item.Value.Description.NodeId = elementId;
            }
            return result;
        } // method InitializeTaskDescriptionLabelP2GenElement

        /// <summary>
        /// The method creates an instance of <see cref="MVCViewDateTimeBox"/> 
        /// that represents the element that defines the date field task changed date label p2 gen for a row of the user tasks.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeTaskChangedDateLabelP2GenElement(MVCViewElement taskChangedDateColColumn, UserTaskModelValueNode item, int rowIdxUserTasks)
        {
            //<generatedElement elementType="DateField" elementName="dtmbTaskChangedDateLabelP2Gen" isContainerBinded="true" forcesNonNullValue="true" isCollectionElement="true" 
            //resourceFile="Tendering.StandaloneSalesContractEdit" editable="false" viewModelType="Tendering.StandaloneSalesContractEdit" isSharedFieldsControl="false">
            StringValueWrapper tltHelpText4Elements_iP2_taskChangedDateColColumn_dtmbTaskChangedDateLabelP2Gen = new StringValueWrapper("");
            // Unlike the span, the date box is built with a resource key, ending in "@", and has
            // its own Name, which is the same string as its Id.
            var newElement = new MVCViewDateTimeBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.dtmbTaskChangedDateLabelP2Gen@");
            newElement.Controller = this;
            newElement.Id = string.Format("dtmbTaskChangedDateLabelP2Gen_{0}", rowIdxUserTasks);
            newElement.Name = string.Format("dtmbTaskChangedDateLabelP2Gen_{0}", rowIdxUserTasks);
            // ValueNode reads the create date lazily, while Value below copies the node reference
            // at build time.
            newElement.ValueNode = () => item.Value.AuditFields.Value.CreateDate;
			// The box is always disabled here, so the create date is shown read-only in each row.
			newElement.IsEnabled = false;
            newElement.ParentElement = taskChangedDateColColumn;
            // HelpText and Title share one wrapper that holds an empty string.
            newElement.HelpText = tltHelpText4Elements_iP2_taskChangedDateColColumn_dtmbTaskChangedDateLabelP2Gen;
            newElement.Title = tltHelpText4Elements_iP2_taskChangedDateColColumn_dtmbTaskChangedDateLabelP2Gen;
            // This line reads item.Value.AuditFields.Value without the HasValue checks used
            // further down, so it runs before those checks.
            newElement.Value = item.Value.AuditFields.Value.CreateDate;
            //</generatedElement>

            MVCViewDateTimeBox result = newElement;
            // The working-hours flag is computed once, from this element and the field path
            // "item_AuditFields_CreateDate", and stored as a fixed boolean wrapper.
            result.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(result, "item_AuditFields_CreateDate"));

            // Each link of the path is checked in turn (row, audit fields, create date not null,
            // create date enabled) before the node gets an identifier; any failing link leaves the
            // node untagged.
            if (item.HasValue && item.Value.AuditFields.HasValue && item.Value.AuditFields.Value.CreateDate != null && item.Value.AuditFields.Value.CreateDate.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementId = new MVCViewElementNodeIdentifier(item.Value.AuditFields.Value.CreateDate);
                // The node name adds a "_txt_" part, so for row 0 the element Id is
                // "dtmbTaskChangedDateLabelP2Gen_0" but the node name is
                // "dtmbTaskChangedDateLabelP2Gen_txt_0".
                elementId.Name = string.Format("dtmbTaskChangedDateLabelP2Gen_txt_{0}", rowIdxUserTasks);
                item.Value.AuditFields.Value.CreateDate.NodeId = elementId;
            }
            return result;
        } // method InitializeTaskChangedDateLabelP2GenElement

        /// <summary>
        /// The method initializes the instance of <see cref="MVCViewFieldSet"/> field <see cref="_fdsContractingCompanySection"/> 
        /// that represents the element that defines the fieldset contracting company section.
        /// </summary>
        public virtual void InitializeContractingCompanySectionElement()
        {
            //<generatedElement elementType="FieldSet" elementName="fdsContractingCompanySection" isContainerBinded="true" forcesNonNullValue="true" isCollectionElement="false" 
            //resourceFile="Tendering.StandaloneSalesContractEdit" editable="false" viewModelType="Tendering.StandaloneSalesContractEdit" isSharedFieldsControl="false">
            if (_fdsContractingCompanySection == null)
            {
                // One wrapper with the text "Contracting Company" is shared by help text, title
                // and legend, so changing its value changes all three.
                var tltHelpText4Elements_stpGeneralInfoStep_fdsContractingCompanySection = new StringValueWrapper("Contracting Company");

                var thisController = this;

                var newElement = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractingCompanySection");
                newElement.Controller = this;
                newElement.Id = "fdsContractingCompanySection";
                newElement.ParentElement = _stpGeneralInfoStep;
                newElement.HelpText = tltHelpText4Elements_stpGeneralInfoStep_fdsContractingCompanySection;
                newElement.Title = tltHelpText4Elements_stpGeneralInfoStep_fdsContractingCompanySection;
                newElement.Legend = tltHelpText4Elements_stpGeneralInfoStep_fdsContractingCompanySection;
                // The sentence code is the resource key with ".ScreenElementHelpText" appended.
                newElement.SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractingCompanySection.ScreenElementHelpText";
                //</generatedElement>

                thisController._fdsContractingCompanySection = newElement;
                // The field is set before the children are built because the table's ParentElement
                // reads _fdsContractingCompanySection; building the table first would give it a
                // null parent.
                _fdsContractingCompanySection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractingCompanyTableElement();

                // The order of Add calls sets the child order: the table comes before the select
                // area.
                _fdsContractingCompanySection.ChildElements.Add(_tblContractingCompanyTable);

                InitializeContractingCompanySectionSelectContractingCompanyAreaElement();

                // Because of the null guard at the top, a second call adds nothing, so the
                // children are never added twice.
                _fdsContractingCompanySection.ChildElements.Add(_fdsContractingCompanySectionDivSelectContractingCompanyArea);
            }
        } // method InitializeContractingCompanySectionElement

        /// <summary>
        /// The method initializes the instance of <see cref="MVCViewTable"/> field <see cref="_tblContractingCompanyTable"/> 
        /// that represents the element that defines the table contracting company table.
        /// </summary>
        public virtual void InitializeContractingCompanyTableElement()
        {
            //<generatedElement elementType="Table" elementName="tblContractingCompanyTable" isContainerBinded="true" forcesNonNullValue="true" isCollectionElement="false" 
            //resourceFile="Tendering.StandaloneSalesContractEdit" editable="false" viewModelType="Tendering.StandaloneSalesContractEdit" isSharedFieldsControl="false">
            if (_tblContractingCompanyTable == null)
            {
                var thisController = this;

                // Like the fieldset, the table is stored in its field before its rows are built,
                // since each row takes _tblContractingCompanyTable as its parent.
                var newElement = new MVCViewTable(null);
                newElement.Controller = this;
                newElement.Id = "tblContractingCompanyTable";
                // The "Form" CSS class is the only styling set on the table here.
                newElement.CssClass = "Form";
                newElement.ParentElement = _fdsContractingCompanySection;
                //</generatedElement>

                thisController._tblContractingCompanyTable = newElement;
                // A new collection replaces any earlier one, which happens only on the first call
                // because of the null guard.
                _tblContractingCompanyTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractingCompanyTableContractingCompanyBusinessCardRowElement();

                // Rows are added in the order business card, break, VIP client, and that is their
                // order in the table.
                _tblContractingCompanyTable.ChildElements.Add(_tblContractingCompanyTableTrContractingCompanyBusinessCardRow);
                InitializeContractingCompanyTableContractingCompanyBreakRowElement();

                _tblContractingCompanyTable.ChildElements.Add(_tblContractingCompanyTableTrContractingCompanyBreakRow);
                
                
                InitializeContractingCompanyTableContractingCompanyVIPClientRowElement();

                _tblContractingCompanyTable.ChildElements.Add(_tblContractingCompanyTableTrContractingCompanyVIPClientRow);
            }
        } // method InitializeContractingCompanyTableElement

        /// <summary>
        /// The method initializes the instance of <see cref="MVCViewTableRow"/> field <see cref="_tblContractingCompanyTableTrContractingCompanyBusinessCardRow"/> 
        /// that represents the element that defines the row tblContractingCompanyTable trContractingCompanyBusinessCardRow.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyBusinessCardRowElement()
        {
            //<generatedElement elementType="TableRow" elementName="tblContractingCompanyTable_trContractingCompanyBusinessCardRow" isContainerBinded="true" forcesNonNullValue="true" isCollectionElement="false" 
            //resourceFile="Tendering.StandaloneSalesContractEdit" editable="false" viewModelType="Tendering.StandaloneSalesContractEdit" isSharedFieldsControl="false">
            if (_tblContractingCompanyTableTrContractingCompanyBusinessCardRow == null)
            {
                var thisController = this;

                var newElement = new MVCViewTableRow(null);
                newElement.Controller = this;
                newElement.Id = "tblContractingCompanyTable_trContractingCompanyBusinessCardRow";
                // The row's parent is read from _tblContractingCompanyTable, which the table
                // initializer sets before calling this method.
                newElement.ParentElement = _tblContractingCompanyTable;
                //</generatedElement>

                thisController._tblContractingCompanyTableTrContractingCompanyBusinessCardRow = newElement;
                // Rows hold a cell collection, not the generic element collection used by the
                // fieldset and table.
                _tblContractingCompanyTableTrContractingCompanyBusinessCardRow.Cells = new MVCViewTableCellCollection();
                InitializeContractingCompanyTableContractingCompanyBusinessCardRowContractingCompanyBusinessCardCellElement();

                // Only one cell is added, so this row has a single cell.
                _tblContractingCompanyTableTrContractingCompanyBusinessCardRow.Cells.Add(_tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell);
            }
        } // method InitializeContractingCompanyTableContractingCompanyBusinessCardRowElement

        /// <summary>
        /// The method initializes the instance of <see cref="MVCViewTableCell"/> field <see cref="_tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell"/> 
        /// that represents the element that defines the cell tblContractingCompanyTable trContractingCompanyBusinessCardRow tdContractingCompanyBusinessCardCell.
        /// </summary>
        public virtual void InitializeContractingCompanyTableContractingCompanyBusinessCardRowContractingCompanyBusinessCardCellElement()
        {
            //<generatedElement elementType="TableCell" elementName="tblContractingCompanyTable_trContractingCompanyBusinessCardRow_tdContractingCompanyBusinessCardCell" isContainerBinded="true" forcesNonNullValue="true" isCollectionElement="false" 
            //resourceFile="Tendering.StandaloneSalesContractEdit" editable="false" viewModelType="Tendering.StandaloneSalesContractEdit" isSharedFieldsControl="false">
            if (_tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell == null)
            {
                var thisController = this;

                var newElement = new MVCViewTableCell(null);
                newElement.Controller = this;
                newElement.Id = "tblContractingCompanyTable_trContractingCompanyBusinessCardRow_tdContractingCompanyBusinessCardCell";
                // The cell's parent is the row field, set by the row initializer before it calls
                // this method.
                newElement.ParentElement = _tblContractingCompanyTableTrContractingCompanyBusinessCardRow;
                // The cell spans three columns.
                newElement.ColumnSpan = new IntValueWrapper(3);
                //</generatedElement>

                thisController._tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell = newElement;
                // The cell is stored in its field before its child is built, so the child can link
                // back to it as its parent.
                _tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractingCompanyTableContractingCompanyBusinessCardRowContractingCompanyBusinessCardCellContractingCompanyBusinessCardElement();

                _tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell.ChildElements.Add(_tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCellCtzContractingCompanyBusinessCard);
                // After the child is added, the span is assigned again, as a new wrapper that also
                // holds 3.
                _tblContractingCompanyTableTrContractingCompanyBusinessCardRowTdContractingCompanyBusinessCardCell.ColumnSpan = new IntValueWrapper(3);
            }
        } // method InitializeContractingCompanyTableContractingCompanyBusinessCardRowContractingCompanyBusinessCardCellElement
    } // class StandaloneSalesContractEditControllerGenerated
} // namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
#pragma warning restore 1591
