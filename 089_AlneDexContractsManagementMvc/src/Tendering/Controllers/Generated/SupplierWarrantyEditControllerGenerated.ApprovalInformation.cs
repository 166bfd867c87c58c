/*
 * Builds, on demand, the view elements for the approval part of the supplier warranty edit page.
 * These are a display-only approval information text box, an approve row holding a two-choice
 * radio group, and a reason row. Each Initialize method creates its element only while its field
 * is still null and links it to its parent element. Container methods also create their child
 * collection, then call the child initializers in order and add each result. The radio group posts
 * back by Ajax to OnApproveRadioButtonChanged, and the reason row shows only when the warranty's
 * approval value is set to false.
 */
using System.ComponentModel.Design;
using System.Web;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Linq.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This class contains default definitions for SupplierWarrantyEdit
    /// </summary>
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        #region ViewElements instances
        
		#endregion
    	#region Controller methods
		
		
		
		/// <summary>
		/// Creates the approval information text box bound to Model.ApprovalInformation and
		/// disabled for input. Its parent is whatever the cell2 field of the approval information
		/// row holds at this moment, so that cell should be initialized first or the box gets a
		/// null parent.
		/// </summary>
		public virtual void InitializeApprovalInformationElement()
		{
		    //Initialize label/helpText/title as static value string wrapper
            StringValueWrapper labelWrapper = new StringValueWrapper("");
		    // The null guard makes repeated calls keep the first element; only the empty label
		    // wrapper is rebuilt each time.
		    if(_txtApprovalInformation == null)
		    {
		        _txtApprovalInformation = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtApprovalInformation")
		        {
		            Controller = this,
		            Id = "txtApprovalInformation",
		        	Name = "txtApprovalInformation",
		        	ValueNode = () => Model.ApprovalInformation,
		        	CssClass = "HelpTextPageTitle FloatLeft",
		        	IsEnabled = false,
		        	ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell2,
		        	HelpText = labelWrapper,
		        	Title = labelWrapper,
		        	Value = Model.ApprovalInformation,
		        };
		        
                // A node identifier named after the element is attached only when the model node
                // exists and is enabled; a disabled or null node keeps its current NodeId.
                if(Model.ApprovalInformation != null && Model.ApprovalInformation.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.ApprovalInformation);
                    nodeId.Name = "txtApprovalInformation";
                    Model.ApprovalInformation.NodeId = nodeId;
                }
            }
		}
		
		/// <summary>
		/// Builds the approve row. Its visibility is a delegate, so it is evaluated each time
		/// visibility is read rather than once here. It is true only when IsBuyerSide has a value
		/// whose inner Value is true.
		/// </summary>
		public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApproveRowElement()
		{
		    if(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow == null)
		     {
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow = new MVCViewTableRow(null)
		    {
		        Controller = this,
		        Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trApproveRow",
		    	IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsBuyerSide.HasValue && Model.IsBuyerSide.Value.Value),
		    	ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable,
		    };
		    // The cell collection must exist before the Add calls below, and the order of the adds
		    // fixes the column order: label cell, then field cell.
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow.Cells = new MVCViewTableCellCollection();
		    // The cell initializers read the row field as their parent, which is why the row is
		    // assigned above before they run.
		    InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApproveRowCell1Element();
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow.Cells.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell1);
		    InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApproveRowCell2Element();
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow.Cells.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell2);
		     }
		}
		
		public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApproveRowCell1Element()
		{
		    // Without braces only this assignment is guarded; the label cell gets no child
		    // elements.
		    if(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell1 == null)
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell1 = new MVCViewTableCell(null)
		    {
		        Controller = this,
		        Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trApproveRow_tdCell1",
		        CssClass = "Label",
		        ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow,
		    };
		}
		
		public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApproveRowCell2Element()
		{
		    if(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell2 == null)
		     {
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell2 = new MVCViewTableCell(null)
		    {
		        Controller = this,
		        Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trApproveRow_tdCell2",
		        CssClass = "Field",
		        ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow,
		    };
		    // The child collection is created before the radio group is initialized and added, so
		    // the group's ParentElement refers to this cell.
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		    InitializeApproveRadioButtonElement();
    		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell2.ChildElements.Add(_rdbgApproveRadioButton);
		     }
		}
		
		public virtual void InitializeApproveRadioButtonElement()
		{
		    //Initialize label/helpText/title as static value string wrapper
            StringValueWrapper labelWrapper = new StringValueWrapper("");
		    if(_rdbgApproveRadioButton == null)
		    {
		        // Radio group bound to CurrentWarranty's IsApproved node, with empty help text and
		        // title.
		        _rdbgApproveRadioButton = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SupplierWarrantyEdit.rdbgApproveRadioButtonFalseText")
		        {
		            Controller = this,
		            Id = "rdbgApproveRadioButton",
		        	Name = "rdbgApproveRadioButton",
		        	ValueNode = () => Model.CurrentWarranty.Value.IsApproved,
		        	ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell2,
		        	HelpText = labelWrapper,
		        	Title = labelWrapper,
		        };
		        // Clicking posts back by Ajax to OnApproveRadioButtonChanged on this controller.
		        // The form is submitted rather than bypassed and stays blocked until the call
		        // returns.
		        _rdbgApproveRadioButton.OnClick.Add(new MVCViewElementPostBackTrigger()
		                {
		                    AreaName = this.AreaName,
		                    ControllerName = this.ControllerName,
		
		                    BypassFormSubmit = false,
		
		ActionName = "OnApproveRadioButtonChanged",
		
		                    
		                    
		                    UseAjax = true,
		                    BlockForm = true,
		                    
		
		                    Arguments = new MVCViewArgumentCollection(new[]
		                    {
		                        new MVCViewArgument
		                        {
		                            // The single "value" argument is read from the radio group
		                            // element. The lambda resolves the field when the argument is
		                            // built, not at this point.
		                            Name = "value",
		                            Value = new MVCViewFormElementArgumentValue
		                            {
		                                Element = () => _rdbgApproveRadioButton
		                            }
		                        }
		                    })
		                });
		        // The item creator builds the two boolean choices from IsApproved, labelled
		        // "Approve" and "Reject", each paired with its true or false text resource key.
		        _rdbgApproveRadioButton.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgApproveRadioButton, Model.CurrentWarranty.Value.IsApproved, new StringValueWrapper("Approve"), new StringValueWrapper("Reject"), "ContractsManagement.Tendering.SupplierWarrantyEdit.rdbgApproveRadioButtonTrueText", "ContractsManagement.Tendering.SupplierWarrantyEdit.rdbgApproveRadioButtonFalseText");
                
		        
                // Same rule as the text box: the node identifier is set only when a warranty is
                // present and its IsApproved node exists and is enabled.
                if(Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.IsApproved != null && Model.CurrentWarranty.Value.IsApproved.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentWarranty.Value.IsApproved);
                    nodeId.Name = "rdbgApproveRadioButton";
                    Model.CurrentWarranty.Value.IsApproved.NodeId = nodeId;
                }
                
                // Passes the radio group and its postback action name to the base class's service
                // action configuration lookup.
                GetServiceActionConfiguration(new string[]{"SupplierWarrantyEdit.OnApproveRadioButtonChanged"}, _rdbgApproveRadioButton);
            }
		}
		
		/// <summary>
		/// Builds the reason row, which is parented to the approval table and guarded by the same
		/// null check as the other rows.
		/// </summary>
		public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableReasonRowElement()
		{
		    if(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow == null)
		     {
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow = new MVCViewTableRow(null)
		    {
		        Controller = this,
		        Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trReasonRow",
		    	IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentWarranty.Value.IsApproved.HasValue && !Model.CurrentWarranty.Value.IsApproved.Value.Value),
		    	ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable,
		    };
		    // The reason row has three cells, added in this order: label, field, validation.
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow.Cells = new MVCViewTableCellCollection();
		    // Each cell initializer reads the reason row field as its parent, so the row must
		    // already be assigned.
		    InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableReasonRowCell1Element();
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow.Cells.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell1);
		    InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableReasonRowCell2Element();
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow.Cells.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell2);
		    // The validation cell comes last so it renders after the input cell.
		    InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableReasonRowValidationElement();
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow.Cells.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdValidation);
		     }
		}
		
		public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableReasonRowCell1Element()
		{
		    if(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell1 == null)
		     {
		    // The label cell for the reason row uses the "Label" CSS class, as in the approve row.
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell1 = new MVCViewTableCell(null)
		    {
		        Controller = this,
		        Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trReasonRow_tdCell1",
		        CssClass = "Label",
		        ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow,
		    };
		    // The child collection is created before the reason label is initialized and added.
		    // Because of the null guard, the label is added only on the first call.
		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		    InitializeReasonLabelElement();
    		    _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell1.ChildElements.Add(_spnReasonLabel);
		     }
		}
		#endregion
    }
}
