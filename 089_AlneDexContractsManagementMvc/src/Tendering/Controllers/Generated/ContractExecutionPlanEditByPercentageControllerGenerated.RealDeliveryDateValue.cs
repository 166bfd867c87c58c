/*
 * Builds, on first request, the view elements for two rows of the plan-creation fieldset's section
 * table. The first row gets its real-delivery-date box and a trailing validation cell. The second
 * is the whole expected-percentage row, with a label cell, a numeric-box cell and a validation
 * cell. Each Initialize method creates its element only while the backing field is null, so
 * repeated calls keep the first instance. Row initializers call cell initializers, and cell
 * initializers call control initializers; each created child is then added to its parent's
 * collection. ParentElement is copied from a field at creation time, so a parent must already be
 * built, or the child keeps a null parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Services.Contracts;
    using System;
    using System.Collections.Generic;
    using System.Web;
    
    public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditByPercentageModel>
    {
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Fills _dtmbRealDeliveryDateValue, which lives in cell 2 of the real-execution-date row.
        /// Perspective-dependent settings are captured once, when the box is first built.
        /// </summary>
        public virtual void InitializeRealDeliveryDateValueElement()
        {
            // The null check makes this idempotent, so a later change of CurrentPerspective does
            // not re-evaluate IsEnabled or the working-hours flag.
            if ((this._dtmbRealDeliveryDateValue == null))
            {
                // One empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper helpText0 = new StringValueWrapper("");
                this._dtmbRealDeliveryDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.dtmbRealDeliveryDateValue");
                this._dtmbRealDeliveryDateValue.Controller = this;
                this._dtmbRealDeliveryDateValue.Id = "dtmbRealDeliveryDateValue";
                this._dtmbRealDeliveryDateValue.Name = "dtmbRealDeliveryDateValue";
                // The lambda reads Model.RealDeliveryDate each time it is invoked, so it follows a
                // later replacement of the node. Value below stores the node referenced at this
                // moment.
                this._dtmbRealDeliveryDateValue.ValueNode = () => this.Model.RealDeliveryDate;
                // Editable only in the Confirm or ReceiveAddHoc perspectives. In Create or Edit,
                // for example, the date box is rendered disabled.
                this._dtmbRealDeliveryDateValue.IsEnabled = (object.Equals(this.Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm) || object.Equals(this.Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc));
                // Reads the cell field now; if cell 2 has not been initialized yet, the parent
                // link stays null.
                this._dtmbRealDeliveryDateValue.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell2;
                this._dtmbRealDeliveryDateValue.HelpText = helpText0;
                this._dtmbRealDeliveryDateValue.Title = helpText0;
                this._dtmbRealDeliveryDateValue.Value = this.Model.RealDeliveryDate;
                // ValidateWorkingHours is called a single time here with the element and the model
                // key "Model_RealDeliveryDate". Its boolean result is frozen in a wrapper rather
                // than recomputed per render.
                this._dtmbRealDeliveryDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbRealDeliveryDateValue, "Model_RealDeliveryDate"));
                // A node identifier is attached only when the model node exists and is enabled. A
                // null node skips this step instead of throwing, and a disabled node keeps
                // whatever NodeId it had.
                if (((object.ReferenceEquals(this.Model.RealDeliveryDate, null) == false) 
                            && this.Model.RealDeliveryDate.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier1 = new MVCViewElementNodeIdentifier(this.Model.RealDeliveryDate);
                    // The node name carries a "_txt" suffix, unlike the numeric box below, whose
                    // node name equals its element id.
                    nodeIdentifier1.Name = "dtmbRealDeliveryDateValue_txt";
                    this.Model.RealDeliveryDate.NodeId = nodeIdentifier1;
                }
            }
        }
        
        public virtual void InitializeCreatePlanFieldsetSectionTableRowRealExecutionDateCell3Element()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell3 == null))
            {
                // The third cell of the real-execution-date row has no child elements; it only
                // provides a "Validation" styled slot under its row.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell3 = new MVCViewTableCell(null);
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell3.Controller = this;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell3.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowRealExecutionDate_tdCell3";
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell3.CssClass = "Validation";
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell3.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate;
            }
        }
        
        /// <summary>
        /// Builds the expected-percentage row and its three cells in column order.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowExpectedPercentageOfExecutionElement()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution == null))
            {
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution = new MVCViewTableRow(null);
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution.Controller = this;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowExpectedPercentageOfExecution";
                // Visibility is a delegate, so CheckIfAddhocModeIsActive is evaluated whenever
                // IsVisible is read. The row can therefore show or hide without being rebuilt.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution.IsVisible = new DelegateValueWrapper<bool?>(() => CheckIfAddhocModeIsActive());
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution.ParentElement = this._fdsCreatePlanFieldsetTblSectionTable;
                // A fresh cell collection is created before any cell is added. The Add order (cell
                // 1, 2, 3) fixes the column order of label, field and validation.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution.Cells = new MVCViewTableCellCollection();
                // Cells are initialized only after the row field is assigned above, which lets
                // each cell's ParentElement point at this row instead of null.
                this.InitializeCreatePlanFieldsetSectionTableRowExpectedPercentageOfExecutionCell1Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1);
                this.InitializeCreatePlanFieldsetSectionTableRowExpectedPercentageOfExecutionCell2Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2);
                this.InitializeCreatePlanFieldsetSectionTableRowExpectedPercentageOfExecutionCell3Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell3);
            }
        }
        
        /// <summary>
        /// Label column of the expected-percentage row, holding _lblExpectedExecutionLabel.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowExpectedPercentageOfExecutionCell1Element()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1 == null))
            {
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1 = new MVCViewTableCell(null);
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1.Controller = this;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowExpectedPercentageOfExecution_tdCell1";
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1.CssClass = "Label";
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution;
                // The child collection must exist before the label is added to it.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeExpectedExecutionLabelElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1.ChildElements.Add(this._lblExpectedExecutionLabel);
            }
        }
        
        public virtual void InitializeExpectedExecutionLabelElement()
        {
            if ((this._lblExpectedExecutionLabel == null))
            {
                // The literal is used as help text, title and visible text alike.
                StringValueWrapper helpText0 = new StringValueWrapper("Expected % of execution");
                this._lblExpectedExecutionLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.lblExpectedExecutionLabel");
                this._lblExpectedExecutionLabel.Controller = this;
                this._lblExpectedExecutionLabel.Id = "lblExpectedExecutionLabel";
                this._lblExpectedExecutionLabel.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1;
                this._lblExpectedExecutionLabel.HelpText = helpText0;
                this._lblExpectedExecutionLabel.Title = helpText0;
                this._lblExpectedExecutionLabel.Text = helpText0;
                // This runs only when Text is a StringFormatValueWrapper. Each format argument
                // becomes an entry with an empty name and its value, and an argument without a
                // value becomes an empty string. The list is serialized into the
                // data-sentencevalues HTML attribute. Two arguments, for example, give a
                // two-element JSON array.
                if ((this._lblExpectedExecutionLabel.Text as StringFormatValueWrapper != null))
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper text1 = this._lblExpectedExecutionLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> s in text1.Values)
                    {
                        values.Add(new { name = string.Empty, value = s.HasValue ? s.Value : string.Empty});
                    }
                    this._lblExpectedExecutionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
                }
            }
        }
        
        /// <summary>
        /// Field column of the expected-percentage row, holding the numeric box.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowExpectedPercentageOfExecutionCell2Element()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2 == null))
            {
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2 = new MVCViewTableCell(null);
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2.Controller = this;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowExpectedPercentageOfExecution_tdCell2";
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2.CssClass = "Field";
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeExpectedExecutionValueElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2.ChildElements.Add(this._nbxExpectedExecutionValue);
            }
        }
        
        /// <summary>
        /// Fills _nbxExpectedExecutionValue, bound to Model.ExpectedPercentage.
        /// </summary>
        public virtual void InitializeExpectedExecutionValueElement()
        {
            if ((this._nbxExpectedExecutionValue == null))
            {
                StringValueWrapper helpText0 = new StringValueWrapper("");
                this._nbxExpectedExecutionValue = new MvcViewNumericBox("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.nbxExpectedExecutionValue");
                this._nbxExpectedExecutionValue.Controller = this;
                this._nbxExpectedExecutionValue.Id = "nbxExpectedExecutionValue";
                this._nbxExpectedExecutionValue.Name = "nbxExpectedExecutionValue";
                this._nbxExpectedExecutionValue.ValueNode = () => this.Model.ExpectedPercentage;
                // Editable only in the Create or Edit perspectives. These are different
                // perspectives from the ones that enable the real-delivery-date box.
                this._nbxExpectedExecutionValue.IsEnabled = (object.Equals(this.Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.Create) || object.Equals(this.Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit));
                this._nbxExpectedExecutionValue.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2;
                this._nbxExpectedExecutionValue.HelpText = helpText0;
                this._nbxExpectedExecutionValue.Title = helpText0;
                // Uses the percentage number mask.
                this._nbxExpectedExecutionValue.MaskType = NumberDataMask.PercentageNumbers;
                this._nbxExpectedExecutionValue.Value = this.Model.ExpectedPercentage;
                // A minimum supplied by the model is used when the node, its MinValue wrapper and
                // that wrapper's value all exist. Otherwise the lower bound falls back to 0.
                if ((((object)this.Model.ExpectedPercentage != null) 
                            && (((object)this.Model.ExpectedPercentage.MinValue != null) 
                            && this.Model.ExpectedPercentage.MinValue.HasValue)))
                {
                    this._nbxExpectedExecutionValue.MinValue = this.Model.ExpectedPercentage.MinValue;
                }
                else
                {
                    this._nbxExpectedExecutionValue.MinValue = new IntValueWrapper(0);
                }
                // The same rule applies to the upper bound, with a fallback of 100. A model node
                // without limits thus yields a 0 to 100 range, while a model MaxValue of 80 yields
                // 0 to 80.
                if ((((object)this.Model.ExpectedPercentage != null) 
                            && (((object)this.Model.ExpectedPercentage.MaxValue != null) 
                            && this.Model.ExpectedPercentage.MaxValue.HasValue)))
                {
                    this._nbxExpectedExecutionValue.MaxValue = this.Model.ExpectedPercentage.MaxValue;
                }
                else
                {
                    this._nbxExpectedExecutionValue.MaxValue = new IntValueWrapper(100);
                }
                // Two decimal digits are set with FixedDecimalDigits on, and digit groups use a
                // thousand separator.
                this._nbxExpectedExecutionValue.DecimalDigits = new ShortValueWrapper(2);
                this._nbxExpectedExecutionValue.FixedDecimalDigits = new BooleanValueWrapper(true);
                this._nbxExpectedExecutionValue.UseThousandSeparator = new BooleanValueWrapper(true);
                // The node identifier is set only for an existing, enabled model node, matching
                // the date box rule.
                if (((object.ReferenceEquals(this.Model.ExpectedPercentage, null) == false) 
                            && this.Model.ExpectedPercentage.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier1 = new MVCViewElementNodeIdentifier(this.Model.ExpectedPercentage);
                    nodeIdentifier1.Name = "nbxExpectedExecutionValue";
                    this.Model.ExpectedPercentage.NodeId = nodeIdentifier1;
                }
            }
        }
        
        /// <summary>
        /// Validation column of the expected-percentage row. It has no children and is styled
        /// "Validation" like the third cell of the real-execution-date row.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowExpectedPercentageOfExecutionCell3Element()
        {
            if ((this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell3 == null))
            {
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell3 = new MVCViewTableCell(null);
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell3.Controller = this;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell3.Id = "fdsCreatePlanFieldset_tblSectionTable_trRowExpectedPercentageOfExecution_tdCell3";
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell3.CssClass = "Validation";
                // Parent is read from the row field, which the row initializer assigns before
                // calling this method.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell3.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution;
            }
        }
    }
}
