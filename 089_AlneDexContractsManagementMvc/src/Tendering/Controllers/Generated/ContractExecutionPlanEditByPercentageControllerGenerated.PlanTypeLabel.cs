/*
 * Builds, on first use, the view element tree for the create-plan fieldset's section table: a
 * table of rows, each row of cells, and some cells holding labels. Every Initialize method checks
 * its backing field for null, creates the element, sets Controller, Id, optional CssClass and
 * ParentElement, stores it in the field, and only then builds its children. A parent calls each
 * child initializer and then adds the child's field to its own collection, so the call order sets
 * the rendered order of rows and cells. The element fields of the class are the shared state, and
 * the null checks make repeated calls do nothing.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    /// <summary>
    /// Controller that represents UI of ContractExecutionPlanEditByPercentage.<br />
    /// This controller is *executed* within the context of the parent menus: Tendering. <br />
    /// </summary>
    /// <remarks>
    ///  Class contains generic structure for generating model entity contract execution plan edit by percentage.
    /// </remarks>
    /// <seealso cref="AlneDex.ContractsManagement.Mvc.Controllers.ContractsManagementControllerBase" />
    public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentageModel> {
        /// <summary>
        /// Creates the section table once and fills it with its rows; a second call finds the field
        /// set and returns without adding rows again. ParentElement reads _fdsCreatePlanFieldset as
        /// it is at call time, so that fieldset must be set before this runs if the link is to
        /// point to it.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableElement() {
            if ((_fdsCreatePlanFieldsetTblSectionTable == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable __fdsCreatePlanFieldsetTblSectionTable_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(((string)(null)));
                __fdsCreatePlanFieldsetTblSectionTable_NewElement.Controller = this;
                __fdsCreatePlanFieldsetTblSectionTable_NewElement.Id = "fdsCreatePlanFieldset_tblSectionTable";
                __fdsCreatePlanFieldsetTblSectionTable_NewElement.CssClass = "Form";
                __fdsCreatePlanFieldsetTblSectionTable_NewElement.ParentElement = _fdsCreatePlanFieldset;
                // The new table is stored in its field before any row is built, because each row
                // initializer reads this field for its ParentElement; building rows first would
                // leave them with a null parent.
                _fdsCreatePlanFieldsetTblSectionTable = __fdsCreatePlanFieldsetTblSectionTable_NewElement;
                // A new, empty collection is made here. Every Add below targets it, so it must
                // exist before the first row is added.
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each pair calls a row initializer and then adds that row's field, so the
                // initializer must come first or the Add would receive a null field. The pairs fix
                // the row order: plan type, plan reference, state, expected and real execution
                // dates, expected and real percentages, description, and the row named 4.
                InitializeCreatePlanFieldsetSectionTableRow1Element();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1);
                InitializeCreatePlanFieldsetSectionTableRowPlanReferenceElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference);
                InitializeCreatePlanFieldsetSectionTableRowStateElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowState);
                InitializeCreatePlanFieldsetSectionTableRowExpectedExecutionDateElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate);
                InitializeCreatePlanFieldsetSectionTableRowRealExecutionDateElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate);
                InitializeCreatePlanFieldsetSectionTableRowExpectedPercentageOfExecutionElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution);
                InitializeCreatePlanFieldsetSectionTableRowRealPercentageOfExecutionElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution);
                InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionElement();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription);
                InitializeCreatePlanFieldsetSectionTableRow4Element();
                _fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow4);
            }
        }
        
        /// <summary>
        /// Builds the plan type row once, with three cells in order: label, field and validation.
        /// Like the table, it is stored in its field before the cells are made, because each cell
        /// reads it as ParentElement.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow1Element() {
            if ((_fdsCreatePlanFieldsetTblSectionTableTrRow1 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __fdsCreatePlanFieldsetTblSectionTableTrRow1_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(((string)(null)));
                __fdsCreatePlanFieldsetTblSectionTableTrRow1_NewElement.Controller = this;
                __fdsCreatePlanFieldsetTblSectionTableTrRow1_NewElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1";
                __fdsCreatePlanFieldsetTblSectionTableTrRow1_NewElement.ParentElement = _fdsCreatePlanFieldsetTblSectionTable;
                _fdsCreatePlanFieldsetTblSectionTableTrRow1 = __fdsCreatePlanFieldsetTblSectionTableTrRow1_NewElement;
                // Rows keep their children in a Cells collection of table cells, not in the
                // ChildElements collection that tables and cells use.
                _fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeCreatePlanFieldsetSectionTableRow1Cell1Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1);
                InitializeCreatePlanFieldsetSectionTableRow1Cell2Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2);
                InitializeCreatePlanFieldsetSectionTableRow1Cell3Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// First cell of the plan type row, styled "Label". It holds the plan type caption label,
        /// which is built by InitializePlanTypeLabelElement and then added from _lblPlanTypeLabel.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow1Cell1Element() {
            if ((_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1_NewElement.Controller = this;
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1_NewElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell1";
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1_NewElement.CssClass = "Label";
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1_NewElement.ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1;
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1 = __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1_NewElement;
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializePlanTypeLabelElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1.ChildElements.Add(_lblPlanTypeLabel);
            }
        }
        
        /// <summary>
        /// Creates the "Plan Type" caption label once. The constructor receives a dotted key string
        /// built from two concatenated literals. The same wrapper instance is assigned to HelpText,
        /// Title and Text, so all three show the same fixed string.
        /// </summary>
        public virtual void InitializePlanTypeLabelElement() {
            if ((_lblPlanTypeLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __lblPlanTypeLabel_Text_Expression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Plan Type");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __lblPlanTypeLabel_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.lblPlanType" +
                        "Label");
                __lblPlanTypeLabel_NewElement.Controller = this;
                __lblPlanTypeLabel_NewElement.Id = "lblPlanTypeLabel";
                __lblPlanTypeLabel_NewElement.ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1;
                __lblPlanTypeLabel_NewElement.HelpText = __lblPlanTypeLabel_Text_Expression;
                __lblPlanTypeLabel_NewElement.Title = __lblPlanTypeLabel_Text_Expression;
                __lblPlanTypeLabel_NewElement.Text = __lblPlanTypeLabel_Text_Expression;
                // The label is stored in its field before the check below. The check reads the
                // Text property back through _lblPlanTypeLabel, so it tests the object that is
                // actually assigned.
                _lblPlanTypeLabel = __lblPlanTypeLabel_NewElement;
                // This runs only when the Text object is a StringFormatValueWrapper. It builds one
                // entry per item in Values. Each entry has an empty name, and its value is the
                // item's Value, or an empty string when HasValue is false. For example, values [5,
                // no value] become [{name:"", value:5}, {name:"", value:""}]. If Values is empty,
                // the list is empty.
                if ((_lblPlanTypeLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> elementJsonSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper __lblPlanTypeLabel_Text_Expression_CastValue = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_lblPlanTypeLabel.Text));
                    for (int i = 0; (i < __lblPlanTypeLabel_Text_Expression_CastValue.Values.Count); i = (i + 1)) {
                        elementJsonSentenceValues.Add(new {
                            name = string.Empty,
                            value = (__lblPlanTypeLabel_Text_Expression_CastValue.Values[i].HasValue ? __lblPlanTypeLabel_Text_Expression_CastValue.Values[i].Value : string.Empty)});
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored
                    // in the label's data-sentencevalues attribute. Writing by key replaces any
                    // earlier value of that attribute instead of adding a second one.
                    _lblPlanTypeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(elementJsonSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Second cell of the plan type row, styled "Field". It holds the label that shows the plan
        /// type value, and follows the same order: store the cell, make ChildElements, build the
        /// label, then add it.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow1Cell2Element() {
            if ((_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2_NewElement.Controller = this;
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2_NewElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell2";
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2_NewElement.CssClass = "Field";
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2_NewElement.ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1;
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2 = __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2_NewElement;
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializePlanTypeValueElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2.ChildElements.Add(_lblPlanTypeValue);
            }
        }
        
        /// <summary>
        /// Creates the read-only value label for the plan type once, with the fixed text "by
        /// execution percentage". One wrapper instance is shared by HelpText, Title and Text. It
        /// has its own dotted key and Id.
        /// </summary>
        public virtual void InitializePlanTypeValueElement() {
            if ((_lblPlanTypeValue == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __lblPlanTypeValue_Text_Expression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("by execution percentage");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __lblPlanTypeValue_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.lblPlanTypeValue");
                __lblPlanTypeValue_NewElement.Controller = this;
                __lblPlanTypeValue_NewElement.Id = "lblPlanTypeValue";
                __lblPlanTypeValue_NewElement.ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2;
                __lblPlanTypeValue_NewElement.HelpText = __lblPlanTypeValue_Text_Expression;
                __lblPlanTypeValue_NewElement.Title = __lblPlanTypeValue_Text_Expression;
                __lblPlanTypeValue_NewElement.Text = __lblPlanTypeValue_Text_Expression;
                // The label is stored before its Text is tested below, so the test sees the
                // assigned object.
                _lblPlanTypeValue = __lblPlanTypeValue_NewElement;
                // This is the same branch as in the caption label. It runs only for a
                // StringFormatValueWrapper and writes one {name, value} entry per item, using an
                // empty string for items without a value. The result goes into
                // data-sentencevalues.
                if ((_lblPlanTypeValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> elementJsonSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper __lblPlanTypeValue_Text_Expression_CastValue = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_lblPlanTypeValue.Text));
                    for (int i = 0; (i < __lblPlanTypeValue_Text_Expression_CastValue.Values.Count); i = (i + 1)) {
                        elementJsonSentenceValues.Add(new {
                            name = string.Empty,
                            value = (__lblPlanTypeValue_Text_Expression_CastValue.Values[i].HasValue ? __lblPlanTypeValue_Text_Expression_CastValue.Values[i].Value : string.Empty)});
                    }
                    _lblPlanTypeValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(elementJsonSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Third cell of the plan type row, styled "Validation". Unlike the other two cells, this
        /// method gives it no ChildElements collection and adds nothing to it. Code that adds
        /// children to this cell would first need to make that collection.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow1Cell3Element() {
            if ((_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3_NewElement.Controller = this;
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3_NewElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell3";
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3_NewElement.CssClass = "Validation";
                __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3_NewElement.ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1;
                _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3 = __fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3_NewElement;
            }
        }
        
        /// <summary>
        /// Builds the plan reference row once with the same three-cell layout as the plan type row.
        /// It is stored in its field before the cells are made, because each cell uses it as
        /// ParentElement. The three Add calls set the cell order, and each Add depends on its
        /// initializer having run first.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanReferenceElement() {
            if ((_fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(((string)(null)));
                __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference_NewElement.Controller = this;
                __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference_NewElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanReference";
                __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference_NewElement.ParentElement = _fdsCreatePlanFieldsetTblSectionTable;
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference = __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference_NewElement;
                // This row gets its own new Cells collection, so its cells are kept apart from
                // those of the plan type row.
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeCreatePlanFieldsetSectionTableRowPlanReferenceCell1Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1);
                InitializeCreatePlanFieldsetSectionTableRowPlanReferenceCell2Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell2);
                InitializeCreatePlanFieldsetSectionTableRowPlanReferenceCell3Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell3);
            }
        }
        
        /// <summary>
        /// First cell of the plan reference row, styled "Label". It holds the caption label built
        /// by InitializePlanReferenceLabelElement, which must run before the Add so that
        /// _lblPlanReferenceLabel is set.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanReferenceCell1Element() {
            if ((_fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1_NewElement.Controller = this;
                __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1_NewElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanReference_tdCell1";
                __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1_NewElement.CssClass = "Label";
                __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1_NewElement.ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference;
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1 = __fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1_NewElement;
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializePlanReferenceLabelElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1.ChildElements.Add(_lblPlanReferenceLabel);
            }
        }
        
        /// <summary>
        /// Creates the "Plan Reference" caption label once, using a dotted key built from two
        /// concatenated literals. One wrapper instance serves as HelpText, Title and Text.
        /// </summary>
        public virtual void InitializePlanReferenceLabelElement() {
            if ((_lblPlanReferenceLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __lblPlanReferenceLabel_Text_Expression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Plan Reference");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __lblPlanReferenceLabel_NewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.lblPlanRef" +
                        "erenceLabel");
                __lblPlanReferenceLabel_NewElement.Controller = this;
                __lblPlanReferenceLabel_NewElement.Id = "lblPlanReferenceLabel";
                __lblPlanReferenceLabel_NewElement.ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1;
                __lblPlanReferenceLabel_NewElement.HelpText = __lblPlanReferenceLabel_Text_Expression;
                __lblPlanReferenceLabel_NewElement.Title = __lblPlanReferenceLabel_Text_Expression;
                __lblPlanReferenceLabel_NewElement.Text = __lblPlanReferenceLabel_Text_Expression;
                // The label is stored in its field before the Text check, because the check reads
                // through _lblPlanReferenceLabel.
                _lblPlanReferenceLabel = __lblPlanReferenceLabel_NewElement;
                // As in the other labels, this branch runs only when Text is a
                // StringFormatValueWrapper. It writes one entry per value, each with an empty name
                // and with an empty string standing in for a missing value, into
                // data-sentencevalues. With no values it writes an empty list.
                if ((_lblPlanReferenceLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> elementJsonSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper __lblPlanReferenceLabel_Text_Expression_CastValue = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_lblPlanReferenceLabel.Text));
                    for (int i = 0; (i < __lblPlanReferenceLabel_Text_Expression_CastValue.Values.Count); i = (i + 1)) {
                        elementJsonSentenceValues.Add(new {
                            name = string.Empty,
                            value = (__lblPlanReferenceLabel_Text_Expression_CastValue.Values[i].HasValue ? __lblPlanReferenceLabel_Text_Expression_CastValue.Values[i].Value : string.Empty)});
                    }
                    _lblPlanReferenceLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(elementJsonSentenceValues);
                }
            }
        }
    }
}
