/*
 * Builds, on demand, the part of the controller's view-element tree for two rows of the
 * create-plan fieldset's section table: the expected execution date row and the real execution
 * date row, each holding a label cell, a field cell and a validation cell. Every initializer
 * builds its element only while its backing field is still null, stores it, and then calls the
 * initializers of its children and adds them. Parents must therefore be built before children,
 * because each child copies its parent's field into ParentElement when it is built. Visibility is
 * given as delegates read on demand, while the date box's enabled state is fixed once at
 * construction.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Represents the base PresentationController for 'AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ContractExecutionPlanEditByPercentageController' MVCController from 'ContractsManagement.Tendering' ManagementArea
    /// </summary>
    public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditByPercentageModel>
    {
        /// <summary>
        /// Default initialization code for the 'fdsCreatePlanFieldset_tblSectionTable_trRowExpectedExecutionDate' ViewElement
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowExpectedExecutionDateElement()
        {
            // The null guard makes the method idempotent, so repeated calls return the first row.
            // The table field must already be set, or the row's ParentElement stays null, because
            // the guard keeps the row from being rebuilt later.
            if (this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate == null)
            {
                // IsVisible wraps a delegate, so the ad hoc mode check runs whenever visibility is
                // read, not once here.
                var element = new MVCViewTableRow
                {
                    Controller = this,
                    Id         = "fdsCreatePlanFieldset_tblSectionTable_trRowExpectedExecutionDate",
                    IsVisible  = new DelegateValueWrapper<bool?>(()=>this.CheckIfAddhocModeIsActive()),
                    ParentElement = this._fdsCreatePlanFieldsetTblSectionTable
                };

                // The row is stored before its cells are built, because each cell initializer
                // reads this field as its ParentElement; assigning it after the calls below would
                // leave all three cells without a parent.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate = element;
                
                // Cells are added in label, field, validation order, and that insertion order is
                // the column order of the row. Each Add follows its initializer so that the field
                // it reads is no longer null.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate.Cells = new MVCViewTableCellCollection();
                this.InitializeCreatePlanFieldsetSectionTableRowExpectedExecutionDateCell1Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell1);
                this.InitializeCreatePlanFieldsetSectionTableRowExpectedExecutionDateCell2Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell2);
                this.InitializeCreatePlanFieldsetSectionTableRowExpectedExecutionDateCell3Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell3);
                
            }
        }

        /// <summary>
        /// Default initialization code for the 'fdsCreatePlanFieldset_tblSectionTable_trRowExpectedExecutionDate_tdCell1' ViewElement
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowExpectedExecutionDateCell1Element()
        {
            // When this runs before the row exists, the cell keeps a null ParentElement, because
            // the guard stops a later rebuild.
            if (this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell1 == null)
            {
                var element = new MVCViewTableCell
                {
                    Controller         = this,
                    Id                 = "fdsCreatePlanFieldset_tblSectionTable_trRowExpectedExecutionDate_tdCell1",
                    CssClass           = "Label",
                    ParentElement      = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate
                };

                // Stored before the label initializer runs, since the label takes this field as
                // its ParentElement.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell1 = element;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeExpectedDeliveryDateLabelElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell1.ChildElements.Add(this._lblExpectedDeliveryDateLabel);
                
            }
        }

        /// <summary>
        /// Default initialization code for the 'lblExpectedDeliveryDateLabel' ViewElement
        /// </summary>
        public virtual void InitializeExpectedDeliveryDateLabelElement()
        {
            // Builds the label only once; later calls leave the existing label and its attributes
            // untouched.
            if (this._lblExpectedDeliveryDateLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same fallback caption.
                var propertyHoldersForReflection = new StringValueWrapper("Expected Execution Date");

                // The string passed to the constructor is a dotted key made of the area, the
                // controller and the element id. The caption above is the value given for it.
                var element = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.lblExpectedDeliveryDateLabel")
                {
                    Controller    = this,
                    Id            = "lblExpectedDeliveryDateLabel",
                    ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell1,
                    HelpText      = propertyHoldersForReflection,
                    Title         = propertyHoldersForReflection,
                };

                // Text is set after the initializer block and before the check below, which
                // inspects the stored label's Text.
                element.Text = propertyHoldersForReflection;
                this._lblExpectedDeliveryDateLabel = element;

                // Runs only when Text holds a format wrapper. Each format value becomes an entry
                // with an empty key, so the client gets the values in their order.
                if(this._lblExpectedDeliveryDateLabel.Text is StringFormatValueWrapper)
                {
                    var contentList = new List<object>();
                    StringFormatValueWrapper format = this._lblExpectedDeliveryDateLabel.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> value in format.Values)
                    {
                        // A value without HasValue is sent as an empty string, so the list keeps
                        // one entry per position. Example: values "5" and a missing one give
                        // [{key:"",value:"5"},{key:"",value:""}].
                        contentList.Add(new
                        {
                            key = String.Empty,
                            value = value.HasValue ? value.Value : String.Empty,
                        });
                    }

                    // The list is serialized into the data-sentencevalues HTML attribute with
                    // JsonHelper's attribute encoding.
                    this._lblExpectedDeliveryDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(contentList);
                }
                
            }
        }

        /// <summary>
        /// Default initialization code for the 'fdsCreatePlanFieldset_tblSectionTable_trRowExpectedExecutionDate_tdCell2' ViewElement
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowExpectedExecutionDateCell2Element()
        {
            // Same pattern as the first cell, with the "Field" CSS class. The date box below takes
            // this cell as its parent, so the cell is stored before the box is built.
            if (this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell2 == null)
            {
                var element = new MVCViewTableCell
                {
                    Controller         = this,
                    Id                 = "fdsCreatePlanFieldset_tblSectionTable_trRowExpectedExecutionDate_tdCell2",
                    CssClass           = "Field",
                    ParentElement      = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate
                };

                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell2 = element;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The date box initializer runs before Add, so the field it sets is not null when
                // it is added here.
                this.InitializeExpectedDeliveryDateValueElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell2.ChildElements.Add(this._dtmbExpectedDeliveryDateValue);
                
            }
        }

        /// <summary>
        /// Default initialization code for the 'dtmbExpectedDeliveryDateValue' ViewElement
        /// </summary>
        public virtual void InitializeExpectedDeliveryDateValueElement()
        {
            // Builds the date box once. Its enabled state and initial Value are read from the
            // model at this moment and are not refreshed when the perspective changes later.
            if (this._dtmbExpectedDeliveryDateValue == null)
            {
                // An empty tooltip wrapper, shared by HelpText and Title.
                var toolTipPropertyHolder = new StringValueWrapper("");
                
                // ValueNode is a lambda that reads the model property on each call, whereas Value
                // copies the reference held at construction. IsEnabled is true only in the Create
                // or Edit perspective; any other perspective gives a read-only box.
                this._dtmbExpectedDeliveryDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.dtmbExpectedDeliveryDateValue")
                {
                    Controller    = this,
                    Id            = "dtmbExpectedDeliveryDateValue",
                    Name          = "dtmbExpectedDeliveryDateValue",
                    ValueNode     = ()=>this.Model.ExpectedDeliveryDate,
                    IsEnabled     = Object.Equals(this.Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.Create) || Object.Equals(this.Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit),
                    ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell2,
                    HelpText      = toolTipPropertyHolder,
                    Title         = toolTipPropertyHolder,
                    Value         = this.Model.ExpectedDeliveryDate,
                };
                
                // The ValidateWorkingHours helper is called once, with the box and the key
                // "Model_ExpectedDeliveryDate", and its result is wrapped as a fixed boolean. The
                // box must be assigned to the field first, because it is passed in here.
                this._dtmbExpectedDeliveryDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbExpectedDeliveryDateValue, "Model_ExpectedDeliveryDate"));
                // A node identifier is attached only when the model property exists and is
                // enabled. ReferenceEquals skips any overloaded equality on the node type.
                if(!ReferenceEquals(this.Model.ExpectedDeliveryDate, null) && this.Model.ExpectedDeliveryDate.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(this.Model.ExpectedDeliveryDate);
                    // The "_txt" suffix gives the node a name that differs from the box's Name,
                    // "dtmbExpectedDeliveryDateValue".
                    nodeId.Name = "dtmbExpectedDeliveryDateValue_txt";
                    this.Model.ExpectedDeliveryDate.NodeId = nodeId;
                }
                
            }
        }

        /// <summary>
        /// Default initialization code for the 'fdsCreatePlanFieldset_tblSectionTable_trRowExpectedExecutionDate_tdCell3' ViewElement
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowExpectedExecutionDateCell3Element()
        {
            // The validation cell gets only its "Validation" CSS class and no child elements here.
            if (this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell3 == null)
            {
                var element = new MVCViewTableCell
                {
                    Controller         = this,
                    Id                 = "fdsCreatePlanFieldset_tblSectionTable_trRowExpectedExecutionDate_tdCell3",
                    CssClass           = "Validation",
                    ParentElement      = this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate
                };

                this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell3 = element;
                
            }
        }

        /// <summary>
        /// Default initialization code for the 'fdsCreatePlanFieldset_tblSectionTable_trRowRealExecutionDate' ViewElement
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowRealExecutionDateElement()
        {
            // Same lazy pattern as the expected date row. It also needs the table field to be set
            // first.
            if (this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate == null)
            {
                // The delegate checks the two perspectives first, and because of short-circuiting
                // it reads CurrentPlan.Value.PlanState.Value only when the perspective is neither
                // Confirm nor ReceiveAddHoc. Example: with the Edit perspective and a plan in
                // InExecution, the row is shown; with Edit and a plan in any state other than
                // Confirmed or InExecution, it is hidden.
                var element = new MVCViewTableRow
                {
                    Controller = this,
                    Id         = "fdsCreatePlanFieldset_tblSectionTable_trRowRealExecutionDate",
                    IsVisible  = new DelegateValueWrapper<bool?>(()=>Object.Equals(this.Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm) || Object.Equals(this.Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc) || Object.Equals(this.Model.CurrentPlan.Value.PlanState.Value, PlanStateDataContract.Confirmed) || Object.Equals(this.Model.CurrentPlan.Value.PlanState.Value, PlanStateDataContract.InExecution)),
                    ParentElement = this._fdsCreatePlanFieldsetTblSectionTable
                };

                // Stored before the cell initializers run, since each of them takes this row as
                // its ParentElement.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate = element;
                
                // The three cells are added in label, field, validation order, matching the
                // expected date row. Each is added after its initializer has set the field.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate.Cells = new MVCViewTableCellCollection();
                this.InitializeCreatePlanFieldsetSectionTableRowRealExecutionDateCell1Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell1);
                this.InitializeCreatePlanFieldsetSectionTableRowRealExecutionDateCell2Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell2);
                this.InitializeCreatePlanFieldsetSectionTableRowRealExecutionDateCell3Element();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate.Cells.Add(this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell3);
                
            }
        }

        /// <summary>
        /// Default initialization code for the 'fdsCreatePlanFieldset_tblSectionTable_trRowRealExecutionDate_tdCell1' ViewElement
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowRealExecutionDateCell1Element()
        {
            // Builds the real date label cell once, with the "Label" CSS class.
            if (this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell1 == null)
            {
                var element = new MVCViewTableCell
                {
                    Controller         = this,
                    Id                 = "fdsCreatePlanFieldset_tblSectionTable_trRowRealExecutionDate_tdCell1",
                    CssClass           = "Label",
                    ParentElement      = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate
                };

                // Assigned before the label initializer, which reads this cell as its parent.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell1 = element;
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRealDeliveryDateLabelElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell1.ChildElements.Add(this._lblRealDeliveryDateLabel);
                
            }
        }

        /// <summary>
        /// Default initialization code for the 'lblRealDeliveryDateLabel' ViewElement
        /// </summary>
        public virtual void InitializeRealDeliveryDateLabelElement()
        {
            // Same shape as the expected date label, with "Real Execution Date" as the fallback
            // caption.
            if (this._lblRealDeliveryDateLabel == null)
            {
                var propertyHoldersForReflection = new StringValueWrapper("Real Execution Date");

                // The dotted key ends in this label's element id, following the pattern of the
                // expected date label.
                var element = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.lblRealDeliveryDateLabel")
                {
                    Controller    = this,
                    Id            = "lblRealDeliveryDateLabel",
                    ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell1,
                    HelpText      = propertyHoldersForReflection,
                    Title         = propertyHoldersForReflection,
                };

                // Text is set before the format check below, which reads the stored label's Text.
                element.Text = propertyHoldersForReflection;
                this._lblRealDeliveryDateLabel = element;

                // Only a format wrapper fills data-sentencevalues; any other Text leaves the
                // attribute unset.
                if(this._lblRealDeliveryDateLabel.Text is StringFormatValueWrapper)
                {
                    var contentList = new List<object>();
                    StringFormatValueWrapper format = this._lblRealDeliveryDateLabel.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> value in format.Values)
                    {
                        // Missing values become empty strings, so positions line up with the
                        // format's value order.
                        contentList.Add(new
                        {
                            key = String.Empty,
                            value = value.HasValue ? value.Value : String.Empty,
                        });
                    }

                    // The JSON is encoded for safe placement inside an HTML attribute value.
                    this._lblRealDeliveryDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(contentList);
                }
                
            }
        }

        /// <summary>
        /// Default initialization code for the 'fdsCreatePlanFieldset_tblSectionTable_trRowRealExecutionDate_tdCell2' ViewElement
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetSectionTableRowRealExecutionDateCell2Element()
        {
            // Built once with the "Field" CSS class, and it must exist before the real date box is
            // built.
            if (this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell2 == null)
            {
                var element = new MVCViewTableCell
                {
                    Controller         = this,
                    Id                 = "fdsCreatePlanFieldset_tblSectionTable_trRowRealExecutionDate_tdCell2",
                    CssClass           = "Field",
                    ParentElement      = this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate
                };

                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell2 = element;
                // The child collection is created before the box initializer runs, so the Add
                // below has a collection to add to.
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The box must be initialized before it is added, or a null field would be added
                // to the collection.
                this.InitializeRealDeliveryDateValueElement();
                this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell2.ChildElements.Add(this._dtmbRealDeliveryDateValue);
                
            }
        }
    }
}
