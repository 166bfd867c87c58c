/*
 * Lazily builds part of a form's view element tree: the last two cells of the plan reference row
 * and the whole plan state row. Each Initialize method creates its element only while the backing
 * field is still null, so repeated calls reuse the first instance. Container methods create the
 * container, give it an empty child collection, call the child initializers and add the children
 * in order. Children link to their parent through fields that must already be assigned, so a
 * container is built before its children. Several steps read the model's current perspective,
 * reference and current plan when they run.
 */
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// <para>ControllerGenerated Type</para>
    /// </summary>
    public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated: ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentageModel>
    {
        #region Methods

        /// <summary>
        /// Builds the plan reference row's field cell with the reference text box as its only
        /// child. ParentElement reads the row field as it stands now, so if the row is not yet
        /// built the cell keeps a null parent.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanReferenceCell2Element()
        {
            if(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell2 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanReference_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference
                };
                // The child collection is assigned before the text box is built and added, because
                // the cell has no collection of its own to add to.
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializePlanReferenceValueElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell2.ChildElements.Add(_txtPlanReferenceValue);
            }
        }
        /// <summary>
        /// Builds the editable text box bound to Model.Reference, then tags that model node with an
        /// identifier named after the box.
        /// </summary>
        public virtual void InitializePlanReferenceValueElement()
        {
            if(_txtPlanReferenceValue == null)
            {
                // One empty wrapper instance is shared as both help text and title.
                var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // IsEnabled is computed once, at creation, from the current perspective: true for
                // Create, Edit and ReceiveAddHoc and false for any other perspective. ValueNode is
                // a lambda and is read later, while Value holds the reference object found now.
                _txtPlanReferenceValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.txtPlanReferenceValue")
                {
                    Controller = this,
                    Id = "txtPlanReferenceValue",
                    Name = "txtPlanReferenceValue",
                    ValueNode = () => Model.Reference,
                    IsEnabled = Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Create) || Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit) || Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc),
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.Reference
                };
                // The node identifier is set only when the reference exists and is enabled; with a
                // null or disabled reference, NodeId is left as it was.
                if(!ReferenceEquals(Model.Reference, null)
                    && Model.Reference.IsEnabled)
                {
                    var _MvcElementNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.Reference);
                    _MvcElementNodeId.Name = "txtPlanReferenceValue";
                    Model.Reference.NodeId = _MvcElementNodeId;
                }
            }
        }
        /// <summary>
        /// The reference row's third cell uses the "Validation" CSS class and gets no child
        /// collection, unlike the label and field cells.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanReferenceCell3Element()
        {
            if(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell3 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanReference_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference
                };
            }
        }
        /// <summary>
        /// Builds the plan state row and its three cells (label, field, validation) in that fixed
        /// order. The row field is assigned first, so each cell initializer can read it as its
        /// parent.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowStateElement()
        {
            if(_fdsCreatePlanFieldsetTblSectionTableTrRowState == null)
            {
                // Visibility is a delegate, so it is checked each time it is read, not only at
                // creation. For example, the row is hidden in Create and ReceiveAddHoc and shown
                // in Edit.
                _fdsCreatePlanFieldsetTblSectionTableTrRowState = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc) && !Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Create)),
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTable
                };
                // The cell collection must exist before the three Add calls. Each Add takes the
                // field set by the initializer just before it.
                _fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeCreatePlanFieldsetSectionTableRowStateCell1Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1);
                InitializeCreatePlanFieldsetSectionTableRowStateCell2Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2);
                InitializeCreatePlanFieldsetSectionTableRowStateCell3Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3);
            }
        }
        /// <summary>
        /// Label cell of the state row, holding the "Plan State" label as its only child.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowStateCell1Element()
        {
            if(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowState
                };
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializePlanStateLabelElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1.ChildElements.Add(_lblPlanStateLabel);
            }
        }
        /// <summary>
        /// Builds the static caption label. A single wrapper holding "Plan State" supplies its
        /// text, help text and title.
        /// </summary>
        public virtual void InitializePlanStateLabelElement()
        {
            if(_lblPlanStateLabel == null)
            {
                var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Plan State");
                _lblPlanStateLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.lblPlanStateLabel")
                {
                    Controller = this,
                    Id = "lblPlanStateLabel",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                // Only when the text is a format wrapper are its parts written to a
                // data-sentencevalues attribute as JSON. Each part becomes an object with an empty
                // changeables string and its value, or an empty string when it has none. For
                // example, parts "A" and a missing value give two entries, with values "A" and "".
                if (_lblPlanStateLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrapper = _lblPlanStateLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in valueWrapper.Values)
                    {
                        sentenceValues.Add(new
                        { changeables = string.Empty, value = val.HasValue ? val.Value : string.Empty });
                    }
                    _lblPlanStateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Field cell of the state row, holding the plan state value label as its only child.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowStateCell2Element()
        {
            if(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowState
                };
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializePlanStateValueElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2.ChildElements.Add(_lblPlanStateValue);
            }
        }
        /// <summary>
        /// Builds the label that shows the current plan's state, keyed by the state value, and tags
        /// the state node with the label's name.
        /// </summary>
        public virtual void InitializePlanStateValueElement()
        {
            if(_lblPlanStateValue == null)
            {
                // The common plan state screen code is recorded before the label whose key begins
                // with that code is created.
                IncludedScreenCodes.AddIfNew("CommonLibrary.Common.PlanState");
                // The key appends the current plan's state value to the common plan state prefix.
                // This reads Model.CurrentPlan.Value.PlanState.Value directly, before any HasValue
                // checks.
                _lblPlanStateValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("CommonLibrary.Common.PlanState." + Model.CurrentPlan.Value.PlanState.Value)
                {
                    Controller = this,
                    Id = "lblPlanStateValue",
                    ValueNode = () => Model.CurrentPlan.Value.PlanState,
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2,
                    Text = Model.CurrentPlan.HasValue && Model.CurrentPlan.Value.PlanState.HasValue ? Model.CurrentPlan.Value.PlanState : null
                };
                // Same sentence-value serialization as the caption label. It applies only when the
                // state text is a format wrapper.
                if (_lblPlanStateValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrapper = _lblPlanStateValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in valueWrapper.Values)
                    {
                        sentenceValues.Add(new
                        { changeables = string.Empty, value = val.HasValue ? val.Value : string.Empty });
                    }
                    _lblPlanStateValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The identifier is attached only when a current plan exists and its state is
                // non-null and enabled. The checks run in that order, so the state is never
                // dereferenced when the plan is missing.
                if(Model.CurrentPlan.HasValue
                    && !ReferenceEquals(Model.CurrentPlan.Value.PlanState, null)
                    && Model.CurrentPlan.Value.PlanState.IsEnabled)
                {
                    var _MvcElementNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentPlan.Value.PlanState);
                    _MvcElementNodeId.Name = "lblPlanStateValue";
                    Model.CurrentPlan.Value.PlanState.NodeId = _MvcElementNodeId;
                }
            }
        }
        /// <summary>
        /// Validation cell of the state row. Like the reference row's third cell, it is created
        /// with no child collection.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowStateCell3Element()
        {
            if(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowState
                };
            }
        }
        #endregion
    }
}
