/*
 * Lazily builds two rows of a plan fieldset's section table: the remaining cells of the plan-state
 * row and all three cells of a second row for the expected delivery date. Each Initialize method
 * creates its element only while its backing field is null, so repeated calls reuse the existing
 * element and its children. Parents are assigned to their field before child initializers run, so
 * each child's ParentElement points at the parent just built; a child initialized on its own gets
 * whatever the parent field holds at that moment, possibly null. Value elements read
 * Model.CurrentPlan and Model.ExpectedDeliveryDate, and for enabled model nodes they write a node
 * identifier carrying the element's name back into the model.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Web.Mvc;
using System.Web.Routing;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base controller for the 'ContractExecutionPlanEdit' controller.
    /// </summary>
    public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel>
    {
        /// <summary>
        /// Builds the "Field" cell of the plan-state row and its label. ParentElement copies the
        /// row field's value at construction, so the row should already exist when this runs.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowStateCell2Element()
        {
            // The null guard makes this idempotent; a second call neither rebuilds the cell nor
            // adds the label twice.
            if (_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 = new MVCViewTableCell()
	                                                                     	{
		                                                                     	Controller = this,
		                                                                     	Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell2",
		                                                                     	CssClass = "Field",
		                                                                     	ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowState
	                                                                     	};
                // The collection is created before the Add below; without it the Add has no
                // collection to add to.
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label is built only after the cell field is assigned, so the label's
                // ParentElement refers to this cell.
                this.InitializePlanStateValueElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2.ChildElements.Add(_lblPlanStateValue);
            }
        }
        /// <summary>
        /// Builds the read-only label that shows the current plan's state.
        /// </summary>
        public virtual void InitializePlanStateValueElement()
        {
            if (_lblPlanStateValue == null)
            {

                // AddIfNew registers the screen code once even when this path runs for several
                // controllers or calls.
                this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.PlanState");
                // The constructor key is built by string concatenation: with a plan and a state it
                // is the prefix plus the state's string form, otherwise null concatenates as empty
                // and the key ends in the trailing dot. ValueNode is a lambda, so it re-reads
                // Model.CurrentPlan each time it is invoked rather than capturing today's state.
                _lblPlanStateValue = new MVCViewLabel("CommonLibrary.Common.PlanState." + ((Model.CurrentPlan.HasValue && Model.CurrentPlan.Value.PlanState.HasValue) ? (object)Model.CurrentPlan.Value.PlanState.Value : null)) { Controller = this, Id = "lblPlanStateValue", ValueNode = () => { return Model.CurrentPlan.HasValue ? Model.CurrentPlan.Value.PlanState : null; }, ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 };
                // Text receives the PlanState node itself when both plan and state have values,
                // and null in every other case.
                _lblPlanStateValue.Text = (Model.CurrentPlan.HasValue && Model.CurrentPlan.Value.PlanState.HasValue) ? Model.CurrentPlan.Value.PlanState : null;
                // Only formatted text carries sentence values. Each wrapped value becomes one
                // entry with an empty name, and a value without HasValue is sent as an empty
                // string, so values "A" and unset give two entries, "A" and "".
                if (_lblPlanStateValue.Text is StringFormatValueWrapper)
                {
                    List<object> listSentenceValuesDatasource = new List<object>();
                    StringFormatValueWrapper txtSpanFormattingWrapper = _lblPlanStateValue.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> singleSentenceValue in txtSpanFormattingWrapper.Values)
                    {
                        listSentenceValuesDatasource.Add(new { SentenceValueName = String.Empty, SentenceValue = (singleSentenceValue.HasValue ? singleSentenceValue.Value : String.Empty) });
                    }
                    // The list is serialized into a data attribute, one entry per format value, in
                    // the wrapper's order.
                    _lblPlanStateValue.Attributes["data-sentencevalues"] = listSentenceValuesDatasource.SerializeToHtmlAttribute();
                }
                // Only an existing, enabled PlanState node is tagged; a null or disabled node is
                // left without a NodeId.
                if (Model.CurrentPlan.HasValue && Model.CurrentPlan.Value.PlanState != null && Model.CurrentPlan.Value.PlanState.IsEnabled)
                {
                    // The identifier is created from the node and named after the label's Id,
                    // linking the model node to this element.
                    var identifier = new MVCViewElementNodeIdentifier(Model.CurrentPlan.Value.PlanState);
                    identifier.Name = "lblPlanStateValue";
                    Model.CurrentPlan.Value.PlanState.NodeId = identifier;
                }
            }
        }
        /// <summary>
        /// Builds the plan-state row's "Validation" cell; no children are added here, so it starts
        /// empty.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowStateCell3Element()
        {
            if (_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3 = new MVCViewTableCell()
	                                                                     	{
		                                                                     	Controller = this,
		                                                                     	Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell3",
		                                                                     	CssClass = "Validation",
		                                                                     	ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowState
	                                                                     	};
            }
        }
        /// <summary>
        /// Builds the second table row, parented to the section table field, and fills it with its
        /// three cells.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow2Element()
        {
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow2 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRow2 = new MVCViewTableRow()
	                                                          	{
		                                                          	Controller = this,
		                                                          	Id = "fdsCreatePlanFieldset_tblSectionTable_trRow2",
		                                                          	IsVisible = new DelegateValueWrapper<bool?>(() => { return CheckIfAddhocModeIsActive(); }),
		                                                          	ParentElement = _fdsCreatePlanFieldsetTblSectionTable
	                                                          	};
                // Cells must exist before the Adds that follow.
                _fdsCreatePlanFieldsetTblSectionTableTrRow2.Cells = new MVCViewTableCellCollection();

                // Each cell is initialized immediately before it is added, because Add takes the
                // field's current value; reversing the pair would add null. The order of the pairs
                // fixes the column order: label, field, validation.
                this.InitializeCreatePlanFieldsetSectionTableRow2Cell1Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow2.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1);
                this.InitializeCreatePlanFieldsetSectionTableRow2Cell2Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow2.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2);
                this.InitializeCreatePlanFieldsetSectionTableRow2Cell3Element();
                _fdsCreatePlanFieldsetTblSectionTableTrRow2.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell3);
            }
        }
        /// <summary>
        /// Builds the "Label" cell of the second row and places the expected-delivery-date caption
        /// in it.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow2Cell1Element()
        {
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1 = new MVCViewTableCell()
	                                                                 	{
		                                                                 	Controller = this,
		                                                                 	Id = "fdsCreatePlanFieldset_tblSectionTable_trRow2_tdCell1",
		                                                                 	CssClass = "Label",
		                                                                 	ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow2
	                                                                 	};
                _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The caption is built after the cell field is set so its ParentElement is this
                // cell.
                this.InitializeExpectedDeliveryDateLabelElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1.ChildElements.Add(_lblExpectedDeliveryDateLabel);
            }
        }
        /// <summary>
        /// Builds the caption label; one wrapper instance is shared by HelpText, Title and Text, so
        /// all three show the same literal.
        /// </summary>
        public virtual void InitializeExpectedDeliveryDateLabelElement()
        {
            if (_lblExpectedDeliveryDateLabel == null)
            {
                // The literal is the fallback wrapper passed alongside the resource key below.
                var helpTextValueWrapper = new StringValueWrapper("Expected Delivery Date");

                _lblExpectedDeliveryDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEdit.lblExpectedDeliveryDateLabel")
                {
                    Controller = this,
                    Id = "lblExpectedDeliveryDateLabel",
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Text = helpTextValueWrapper
                };
                // Same sentence-value handling as the plan-state label, applied only if the shared
                // text wrapper is a format wrapper.
                if (_lblExpectedDeliveryDateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> listSentenceValuesDatasource = new List<object>();
                    StringFormatValueWrapper txtSpanFormattingWrapper = _lblExpectedDeliveryDateLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> singleSentenceValue in txtSpanFormattingWrapper.Values)
                    {
                        listSentenceValuesDatasource.Add(new { SentenceValueName = String.Empty, SentenceValue = (singleSentenceValue.HasValue ? singleSentenceValue.Value : String.Empty) });
                    }
                    // Entries keep the wrapper's value order; unset values are sent as empty
                    // strings.
                    _lblExpectedDeliveryDateLabel.Attributes["data-sentencevalues"] = listSentenceValuesDatasource.SerializeToHtmlAttribute();
                }
            }
        }
        /// <summary>
        /// Builds the "Field" cell of the second row that holds the date box.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow2Cell2Element()
        {
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2 = new MVCViewTableCell()
	                                                                 	{
		                                                                 	Controller = this,
		                                                                 	Id = "fdsCreatePlanFieldset_tblSectionTable_trRow2_tdCell2",
		                                                                 	CssClass = "Field",
		                                                                 	ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow2
	                                                                 	};
                _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The date box is created after the cell field is set so its parent is this cell.
                this.InitializeExpectedDeliveryDateValueElement();
                _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2.ChildElements.Add(_dtmbExpectedDeliveryDateValue);
            }
        }
        /// <summary>
        /// Builds the date-time box bound to Model.ExpectedDeliveryDate.
        /// </summary>
        public virtual void InitializeExpectedDeliveryDateValueElement()
        {
            if (_dtmbExpectedDeliveryDateValue == null)
            {
                StringValueWrapper helpTextValueWrapper = new StringValueWrapper("");

                // Value is copied from the model now, while ValueNode reads
                // Model.ExpectedDeliveryDate again whenever it is invoked. IsEnabled is decided
                // once at construction: true only when CurrentPerspective equals Create or Edit;
                // Object.Equals gives false for a null perspective and for every other
                // perspective.
                _dtmbExpectedDeliveryDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractExecutionPlanEdit.dtmbExpectedDeliveryDateValue")
                {
                    Controller = this,
                    Id = "dtmbExpectedDeliveryDateValue",
                    Name = "dtmbExpectedDeliveryDateValue",
                    ValueNode = () => { return Model.ExpectedDeliveryDate; },
                    IsEnabled = Object.Equals(Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.Create) || Object.Equals(Model.CurrentPerspective, ContractExecutionPlanEditPerspectiveEnum.Edit),
                    ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2,
                    HelpText = helpTextValueWrapper,
                    Title = helpTextValueWrapper,
                    Value = Model.ExpectedDeliveryDate
                };
                // ValidateWorkingHours is evaluated once, with the box and the model key
                // "Model_ExpectedDeliveryDate", and its result is stored in a fixed wrapper; later
                // model changes do not re-run it.
                _dtmbExpectedDeliveryDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbExpectedDeliveryDateValue, "Model_ExpectedDeliveryDate"));

                // Only an existing, enabled node is tagged, so a null or disabled date node keeps
                // no identifier.
                if (Model.ExpectedDeliveryDate != null && Model.ExpectedDeliveryDate.IsEnabled)
                {
                    var identifier = new MVCViewElementNodeIdentifier(Model.ExpectedDeliveryDate);
                    // The identifier name adds "_txt" to the element's Id, so it differs from the
                    // Id used for the box itself.
                    identifier.Name = "dtmbExpectedDeliveryDateValue_txt";
                    Model.ExpectedDeliveryDate.NodeId = identifier;
                }
            }
        }
        /// <summary>
        /// Builds the second row's "Validation" cell; like the plan-state one, it is created
        /// without children.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRow2Cell3Element()
        {
            if (_fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell3 == null)
            {
                _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell3 = new MVCViewTableCell()
	                                                                 	{
		                                                                 	Controller = this,
		                                                                 	Id = "fdsCreatePlanFieldset_tblSectionTable_trRow2_tdCell3",
		                                                                 	CssClass = "Validation",
		                                                                 	ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow2
	                                                                 	};
            }
        }
    }
}
