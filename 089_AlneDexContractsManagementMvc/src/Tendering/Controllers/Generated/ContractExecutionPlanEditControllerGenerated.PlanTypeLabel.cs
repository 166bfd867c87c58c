/*
 * Builds, on first use, the first part of the plan-creation fieldset's section table as a tree of
 * view elements, and caches each node in a controller field. The table method creates the table
 * and then calls one initializer per row; each row creates its cells, and each label or field cell
 * creates the label it holds. Every initializer returns early when its field is already set, so
 * repeated calls reuse the same objects instead of rebuilding them. A child reads its parent's
 * field when it is constructed, so parents must be created first. The state row's visibility is
 * worked out from the model's current perspective whenever it is read.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Defines the generated ContractExecutionPlanEditControllerGenerated class
    /// </summary>
    public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel>
    {
        /// <summary>
        /// Initializes the CreatePlanFieldsetSectionTableElement element
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableElement()
        {
            // Guard for lazy, one-time construction: on a later call nothing is rebuilt and no
            // rows are added again, so each row enters the table's collection only once through
            // this path.
            if (_fdsCreatePlanFieldsetTblSectionTable == null)
            {
                // The table is assigned to its field before any row initializer runs, because each
                // row reads this field to set its ParentElement; building a row first would leave
                // that row with a null parent.
                _fdsCreatePlanFieldsetTblSectionTable = new MVCViewTable
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable",
                    CssClass = "Form",
                    ParentElement = _fdsCreatePlanFieldset,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Rows are added in a fixed order (Row1, RowState, Row2, DeliveryDate,
                // PlanDescription, Row3, Row4), and that order is the order of the ChildElements
                // collection. Each initializer fills its field, and the next line adds that field.
                InitializeCreatePlanFieldsetSectionTableRow1Element();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1);
                // The state row is always added to the collection; whether it shows is decided
                // later by its own IsVisible delegate, not by leaving it out here.
                InitializeCreatePlanFieldsetSectionTableRowStateElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowState);
                InitializeCreatePlanFieldsetSectionTableRow2Element();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow2);
                InitializeCreatePlanFieldsetSectionTableRowDeliveryDateElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate);
                InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription);
                InitializeCreatePlanFieldsetSectionTableRow3Element();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow3);
                InitializeCreatePlanFieldsetSectionTableRow4Element();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow4);
            };
        }

        /// <summary>
        /// Initializes the CreatePlanFieldsetSectionTableRow1Element element
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow1Element()
        {
            // Same lazy pattern as the table: the row is built once. Its ParentElement is whatever
            // the table field holds at this moment.
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow1 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTable,
                    Cells = new MVCViewTableCellCollection()
                };
                // Each row follows a three-cell layout: label cell, field cell, validation cell,
                // added to Cells in that order.
                InitializeCreatePlanFieldsetSectionTableRow1Cell1Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1);
                InitializeCreatePlanFieldsetSectionTableRow1Cell2Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2);
                InitializeCreatePlanFieldsetSectionTableRow1Cell3Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3);
            };
        }

        /// <summary>
        /// Initializes the CreatePlanFieldsetSectionTableRow1Cell1Element element
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow1Cell1Element()
        {
            // The label cell gets a ChildElements collection so the plan-type label can be added
            // to it right after it is built.
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The label is created here and then added; if it already exists from an earlier
                // call, the existing instance is added.
                InitializePlanTypeLabelElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1.ChildElements.Add(_lblPlanTypeLabel);
            };
        }

        /// <summary>
        /// Initializes the PlanTypeLabelElement element
        /// </summary>
        public virtual void InitializePlanTypeLabelElement()
        {
            // Built once; the cell field must already be set, because the label reads it as its
            // parent.
            if (_lblPlanTypeLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same fixed text.
                IValueWrapper<string> lblPlanTypeLabelText = new StringValueWrapper("Plan Type");
                _lblPlanTypeLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEdit.lblPlanTypeLabel")
                {
                    Controller = this,
                    Id = "lblPlanTypeLabel",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1,
                    HelpText = lblPlanTypeLabelText,
                    Title = lblPlanTypeLabelText,
                    Text = lblPlanTypeLabelText
                };
                // The JSON attribute is only written when Text is a StringFormatValueWrapper.
                // Otherwise the cast gives null and no data-sentencevalues attribute is set.
                StringFormatValueWrapper lblPlanTypeLabelFormat = _lblPlanTypeLabel.Text as StringFormatValueWrapper;
                if (lblPlanTypeLabelFormat != null)
                {
                    // Collects one Key/Value entry per format value, in the order the wrapper
                    // lists them.
                    List<object> sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> value in lblPlanTypeLabelFormat.Values)
                    {
                        // Key is always empty, and a value without content becomes an empty
                        // string. For example, values ["A", no value] give
                        // [{Key:"",Value:"A"},{Key:"",Value:""}].
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    // Serializes the list through the helper for use as an HTML attribute, and
                    // overwrites any earlier data-sentencevalues entry on this label.
                    _lblPlanTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            };
        }

        /// <summary>
        /// Initializes the CreatePlanFieldsetSectionTableRow1Cell2Element element
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow1Cell2Element()
        {
            // Field cell of row 1. Like the label cell, it has a child collection and holds one
            // label rather than an input.
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializePlanTypeValueElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2.ChildElements.Add(_lblPlanTypeValue);
            };
        }

        /// <summary>
        /// Initializes the PlanTypeValueElement element
        /// </summary>
        public virtual void InitializePlanTypeValueElement()
        {
            // The plan type is shown as a read-only label with fixed text, not as an editable
            // control.
            if (_lblPlanTypeValue == null)
            {
                // As with the other labels, one wrapper is shared by help text, title and text.
                IValueWrapper<string> lblPlanTypeValueText = new StringValueWrapper("by quantity registration");
                _lblPlanTypeValue = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEdit.lblPlanTypeValue")
                {
                    Controller = this,
                    Id = "lblPlanTypeValue",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2,
                    HelpText = lblPlanTypeValueText,
                    Title = lblPlanTypeValueText,
                    Text = lblPlanTypeValueText
                };
                // Same conditional sentence-values step as the plan-type label: the attribute is
                // set only when Text is a StringFormatValueWrapper.
                StringFormatValueWrapper lblPlanTypeValueFormat = _lblPlanTypeValue.Text as StringFormatValueWrapper;
                if (lblPlanTypeValueFormat != null)
                {
                    List<object> sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> value in lblPlanTypeValueFormat.Values)
                    {
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lblPlanTypeValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            };
        }

        /// <summary>
        /// Initializes the CreatePlanFieldsetSectionTableRow1Cell3Element element
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow1Cell3Element()
        {
            // Validation cell of row 1. This initializer assigns no ChildElements collection,
            // unlike the label and field cells, so nothing is added to it here.
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1
                };
            };
        }

        /// <summary>
        /// Initializes the CreatePlanFieldsetSectionTableRowStateElement element
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowStateElement()
        {
            // Lazy guard as in the other rows. The visibility rule below is fixed when the row is
            // created, but it is evaluated each time it is read.
            if (_fdsCreatePlanFieldsetTblSectionTableTrRowState == null)
            {
                // IsVisible is a delegate, so it reads Model.CurrentPerspective when evaluated,
                // and Model must be set by then. The row is hidden for ReceiveAddHoc and Create
                // and shown for any other perspective; for example, Create makes the second test
                // false, so the result is false.
                _fdsCreatePlanFieldsetTblSectionTableTrRowState = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState",
                    IsVisible = new DelegateValueWrapper<bool?>(() => !Model.CurrentPerspective.Equals(ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) && !Model.CurrentPerspective.Equals(ContractExecutionPlanEditPerspectiveEnum.Create)),
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTable,
                    Cells = new MVCViewTableCellCollection()
                };
                // Same three-cell order as row 1: label, field, validation. The cells inherit the
                // row's visibility through their parent link only as far as the rendering code
                // uses it.
                InitializeCreatePlanFieldsetSectionTableRowStateCell1Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1);
                InitializeCreatePlanFieldsetSectionTableRowStateCell2Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2);
                InitializeCreatePlanFieldsetSectionTableRowStateCell3Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3);
            };
        }

        /// <summary>
        /// Initializes the CreatePlanFieldsetSectionTableRowStateCell1Element element
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowStateCell1Element()
        {
            // Label cell of the state row; its parent is the state row field, which must already
            // be assigned.
            if (_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowState,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializePlanStateLabelElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1.ChildElements.Add(_lblPlanStateLabel);
            };
        }

        /// <summary>
        /// Initializes the PlanStateLabelElement element
        /// </summary>
        public virtual void InitializePlanStateLabelElement()
        {
            // Built once and added by the state row's label cell. Its parent is that cell's field
            // at the time of construction.
            if (_lblPlanStateLabel == null)
            {
                // Fixed caption text, shared by help text, title and text through one wrapper
                // instance.
                IValueWrapper<string> lblPlanStateLabelText = new StringValueWrapper("Plan State");
                _lblPlanStateLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEdit.lblPlanStateLabel")
                {
                    Controller = this,
                    Id = "lblPlanStateLabel",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1,
                    HelpText = lblPlanStateLabelText,
                    Title = lblPlanStateLabelText,
                    Text = lblPlanStateLabelText
                };
                // Same conditional sentence-values step as the other labels. With a plain string
                // wrapper as Text, no attribute is added.
                StringFormatValueWrapper lblPlanStateLabelFormat = _lblPlanStateLabel.Text as StringFormatValueWrapper;
                if (lblPlanStateLabelFormat != null)
                {
                    List<object> sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> value in lblPlanStateLabelFormat.Values)
                    {
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lblPlanStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            };
        }
    }
}
