/*
 * Builds two rows of the create-plan fieldset's section table on first use: a
 * real-percentage-of-execution row (label, numeric box, validation cell) and a plan-description
 * row. Each Initialize method does nothing once its backing field is set; otherwise it creates the
 * element, sets Controller, Id and ParentElement, and stores it in the field. Row and cell methods
 * then call their child initializers and add the results to Cells or ChildElements. A parent must
 * be stored in its field before its children are built, because each child copies that field into
 * its ParentElement. Visibility and enablement come from Model.CurrentPerspective and the current
 * plan's state.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

    public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditByPercentageModel>
    {
        /// <summary>
        /// Builds the real-percentage row once; later calls find the field set and return without
        /// rebuilding or re-adding cells.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowRealPercentageOfExecutionElement()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution == null))
            {
                ContractExecutionPlanEditByPercentageControllerGenerated parent = this;
                MVCViewTableRow tmpElement = new MVCViewTableRow(null);
                tmpElement.Controller = this;
                tmpElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowRealPercentageOfExecution";
                // A delegate, so visibility is recomputed from the model each time it is read, not
                // fixed at build time. The row shows in the Confirm or ReceiveAddHoc perspective,
                // or when the plan state is Pending or Invalid. For example, another perspective
                // with state Pending shows it. Because || short-circuits, CurrentPlan.Value is
                // read only when the perspective is neither Confirm nor ReceiveAddHoc.
                tmpElement.IsVisible = new DelegateValueWrapper<bool?>(() => (Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm)
                                || (Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc)
                                || (Equals(this.Model.CurrentPlan.Value.PlanState.Value, PlanStateDataContract.Pending)
                                || Equals(this.Model.CurrentPlan.Value.PlanState.Value, PlanStateDataContract.Invalid)))));
                // Copies whatever the section-table field holds now, so the table should be
                // initialized before this row to get a real parent link.
                tmpElement.ParentElement = this._fdsCreatePlanFieldsetTblSectionTable;
                // Stored before the cell initializers run, because each cell reads this field for
                // its own ParentElement.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution = tmpElement;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells are added in call order, so the row renders label, field, then validation
                // cell.
                this.InitializeCreatePlanFieldsetSectionTableRowRealPercentageOfExecutionCell1Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell1);
                this.InitializeCreatePlanFieldsetSectionTableRowRealPercentageOfExecutionCell2Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell2);
                this.InitializeCreatePlanFieldsetSectionTableRowRealPercentageOfExecutionCell3Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the label cell of the real-percentage row and places the label inside it.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowRealPercentageOfExecutionCell1Element()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell1 == null))
            {
                ContractExecutionPlanEditByPercentageControllerGenerated parent = this;
                MVCViewTableCell tmpElement = new MVCViewTableCell(null);
                tmpElement.Controller = this;
                tmpElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowRealPercentageOfExecution_tdCell1";
                tmpElement.CssClass = "Label";
                tmpElement.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell1 = tmpElement;
                // The collection must exist before the label is added two lines below.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRealExecutionLabelElement();
                // Adds the label stored by the call above; the field still holds the same instance
                // if the label was built earlier.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell1.ChildElements.Add(this._lblRealExecutionLabel);
            }
        }
        
        /// <summary>
        /// Creates the "Real % of execution" label once and stores it in _lblRealExecutionLabel.
        /// </summary>
        public virtual void InitializeRealExecutionLabelElement()
        {
            if ((this._lblRealExecutionLabel == null))
            {
                // One wrapper serves as HelpText, Title and Text, so tooltip, help and visible
                // text all show the same string.
                StringValueWrapper helpTextParameter = new StringValueWrapper("Real % of execution");
                ContractExecutionPlanEditByPercentageControllerGenerated parent = this;
                MVCViewLabel tmpElement = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.lblRealExecutionLabel");
                tmpElement.Controller = this;
                tmpElement.Id = "lblRealExecutionLabel";
                // Links the label to cell 1, which its caller has already stored in the field.
                tmpElement.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell1;
                tmpElement.HelpText = helpTextParameter;
                tmpElement.Title = helpTextParameter;
                // sentence
                tmpElement.Text = helpTextParameter;
                this._lblRealExecutionLabel = tmpElement;
                // Runs only when Text is a StringFormatValueWrapper. Each format value is turned
                // into an object with an empty Name and its value, or an empty string when the
                // wrapper has no value. For example, values "x" and an unset one give
                // [{Name:"",Value:"x"},{Name:"",Value:""}].
                if ((this._lblRealExecutionLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> jsonSentenceValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentence = (this._lblRealExecutionLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> g in sentence.Values)
                    {
                        jsonSentenceValues.Add(new {
                                    Name = string.Empty,
                                    Value = (g.HasValue ? g.Value : string.Empty)});
                    }
                    // The list is serialized by the library helper into the data-sentencevalues
                    // attribute.
                    this._lblRealExecutionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the middle "Field" cell and places the numeric input inside it.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowRealPercentageOfExecutionCell2Element()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell2 == null))
            {
                ContractExecutionPlanEditByPercentageControllerGenerated parent = this;
                MVCViewTableCell tmpElement = new MVCViewTableCell(null);
                tmpElement.Controller = this;
                tmpElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowRealPercentageOfExecution_tdCell2";
                tmpElement.CssClass = "Field";
                tmpElement.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell2 = tmpElement;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRealPercentageValueElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell2.ChildElements.Add(this._nbxRealPercentageValue);
            }
        }
        
        /// <summary>
        /// Creates the numeric box bound to Model.RealPercentage, with range, decimal and
        /// thousand-separator settings and an optional node link back to the model.
        /// </summary>
        public virtual void InitializeRealPercentageValueElement()
        {
            if ((this._nbxRealPercentageValue == null))
            {
                // Empty help text, so HelpText and Title carry no hint for this input.
                StringValueWrapper helpTextParameter = new StringValueWrapper("");
                ContractExecutionPlanEditByPercentageControllerGenerated parent = this;
                MvcViewNumericBox tmpElement = new MvcViewNumericBox("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.nbxRealPercentageValue");
                tmpElement.Controller = this;
                tmpElement.Id = "nbxRealPercentageValue";
                tmpElement.Name = "nbxRealPercentageValue";
                // A lambda, so the box reads Model.RealPercentage whenever asked rather than
                // holding a copy of the node.
                tmpElement.ValueNode = () => this.Model.RealPercentage;
                // Unlike the row's IsVisible, this is computed once at build time. Enabled only in
                // the Confirm or ReceiveAddHoc perspective, so a later perspective change does not
                // affect an already built box.
                tmpElement.IsEnabled = (Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm)
                            || Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc));
                tmpElement.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell2;
                tmpElement.HelpText = helpTextParameter;
                tmpElement.Title = helpTextParameter;
                this._nbxRealPercentageValue = tmpElement;
                // Masks input to values up to 100 with two decimal digits.
                this._nbxRealPercentageValue.MaskType = NumberDataMask.InferiorOrEqualInterior100WithTwoDigits;
                // Also assigns the node directly, in addition to the ValueNode lambda above.
                this._nbxRealPercentageValue.Value = this.Model.RealPercentage;
                // The model's minimum is used only when RealPercentage, its MinValue wrapper and
                // that wrapper's value all exist; otherwise it falls back to 0.
                if (((this.Model.RealPercentage != null) 
                            && ((this.Model.RealPercentage.MinValue != null) 
                            && this.Model.RealPercentage.MinValue.HasValue)))
                {
                    this._nbxRealPercentageValue.MinValue = this.Model.RealPercentage.MinValue;
                } else
                {
                    this._nbxRealPercentageValue.MinValue = new IntValueWrapper(0);
                }
                // The same rule applies to the maximum, with 100 as the fallback. With
                // RealPercentage null the range is 0 to 100; with a model MaxValue of 80 it is 0
                // to 80.
                if (((this.Model.RealPercentage != null) 
                            && ((this.Model.RealPercentage.MaxValue != null) 
                            && this.Model.RealPercentage.MaxValue.HasValue)))
                {
                    this._nbxRealPercentageValue.MaxValue = this.Model.RealPercentage.MaxValue;
                } else
                {
                    this._nbxRealPercentageValue.MaxValue = new IntValueWrapper(100);
                }
                // Two decimal digits, always shown, so 5 displays as 5.00, with a thousand
                // separator.
                this._nbxRealPercentageValue.DecimalDigits = new ShortValueWrapper(2);
                this._nbxRealPercentageValue.FixedDecimalDigits = new BooleanValueWrapper(true);
                this._nbxRealPercentageValue.UseThousandSeparator = new BooleanValueWrapper(true);
                // The node is tagged only when RealPercentage exists and is enabled. The
                // identifier carries the box name "nbxRealPercentageValue", which links the model
                // node to this input. A disabled or null node gets no NodeId here.
                if (((!object.ReferenceEquals(this.Model.RealPercentage, null)) 
                            && this.Model.RealPercentage.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.RealPercentage);
                    nodeIdentifier.Name = "nbxRealPercentageValue";
                    this.Model.RealPercentage.NodeId = nodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Builds the third "Validation" cell of the real-percentage row. It creates no
        /// ChildElements collection and adds no children.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowRealPercentageOfExecutionCell3Element()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell3 == null))
            {
                ContractExecutionPlanEditByPercentageControllerGenerated parent = this;
                MVCViewTableCell tmpElement = new MVCViewTableCell(null);
                tmpElement.Controller = this;
                tmpElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowRealPercentageOfExecution_tdCell3";
                tmpElement.CssClass = "Validation";
                tmpElement.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell3 = tmpElement;
            }
        }
        
        /// <summary>
        /// Builds the plan-description row. Unlike the real-percentage row, no IsVisible is set
        /// here, so its visibility is left to MVCViewTableRow's own default.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionElement()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription == null))
            {
                ContractExecutionPlanEditByPercentageControllerGenerated parent = this;
                MVCViewTableRow tmpElement = new MVCViewTableRow(null);
                tmpElement.Controller = this;
                tmpElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription";
                // Like the other row, it takes the section-table field's current value as parent.
                tmpElement.ParentElement = this._fdsCreatePlanFieldsetTblSectionTable;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription = tmpElement;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells are added in call order: label cell, then cells 2 and 3.
                this.InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell1Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1);
                this.InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell2Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2);
                this.InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell3Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the "Label" cell of the plan-description row and places the description label
        /// inside it.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell1Element()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1 == null))
            {
                ContractExecutionPlanEditByPercentageControllerGenerated parent = this;
                MVCViewTableCell tmpElement = new MVCViewTableCell(null);
                tmpElement.Controller = this;
                tmpElement.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell1";
                tmpElement.CssClass = "Label";
                tmpElement.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1 = tmpElement;
                // Created before the label is added, as in the real-percentage label cell.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializePlanDescriptionLabelElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1.ChildElements.Add(this._lblPlanDescriptionLabel);
            }
        }
        
        /// <summary>
        /// Creates the "Delivery Observations" label once, following the same steps as the
        /// real-execution label.
        /// </summary>
        public virtual void InitializePlanDescriptionLabelElement()
        {
            if ((this._lblPlanDescriptionLabel == null))
            {
                // The wrapper is shared by HelpText, Title and Text.
                StringValueWrapper helpTextParameter = new StringValueWrapper("Delivery Observations");
                ContractExecutionPlanEditByPercentageControllerGenerated parent = this;
                MVCViewLabel tmpElement = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.lblPlanDescriptionLabel");
                tmpElement.Controller = this;
                tmpElement.Id = "lblPlanDescriptionLabel";
                tmpElement.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1;
                tmpElement.HelpText = helpTextParameter;
                tmpElement.Title = helpTextParameter;
                // sentence
                tmpElement.Text = helpTextParameter;
                this._lblPlanDescriptionLabel = tmpElement;
                // As with the other label, values are serialized into data-sentencevalues only
                // when Text is a StringFormatValueWrapper, and missing values become empty
                // strings.
                if ((this._lblPlanDescriptionLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> jsonSentenceValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentence = (this._lblPlanDescriptionLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> g in sentence.Values)
                    {
                        jsonSentenceValues.Add(new {
                                    Name = string.Empty,
                                    Value = (g.HasValue ? g.Value : string.Empty)});
                    }
                    this._lblPlanDescriptionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonSentenceValues);
                }
            }
        }
    }
}
