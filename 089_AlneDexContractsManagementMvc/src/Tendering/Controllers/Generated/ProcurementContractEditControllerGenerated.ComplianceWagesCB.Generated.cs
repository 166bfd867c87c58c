/*
 * Lazily builds the view elements of the compliance-wages row on the procurement contract edit
 * form: a checkbox, a text label and two table cells. Each element is created only while its field
 * is null and is then registered by name through AddViewElementInstance, so repeated calls reuse
 * the same instance. Parent links are copied from the row and cell fields at the moment an element
 * is built, and stay null if that parent does not exist yet. The checkbox reads its value and
 * visibility from Model.FinancialSettings each time they are used, works out its enabled state
 * once, and posts back over Ajax to WarrantiesChanged when clicked.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Validation;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    #endregion

    /// <summary>
    /// Base generated ProcurementContractEditController Class
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region ViewElements
        /// <summary>
        /// Each field stays null until its Initialize method runs, and that null state is what each
        /// method checks to decide whether to build the element.
        /// </summary>
        protected MVCViewTableRow _trComplianceWagesRow;
        protected MVCViewTableCell _tdComplianceWagesLabelCell;
        /// <summary>
        /// The checkbox's parent is the label cell, while the field cell holds the text label
        /// instead.
        /// </summary>
        protected MVCViewCheckBox _chkComplianceWagesCB;
        protected MVCViewTableCell _tdComplianceWagesFieldCell;
        protected MVCViewLabel _lblComplianceWagesLabel;
        /// <summary>
        /// Third cell of the row, styled for validation output and given no children here.
        /// </summary>
        protected MVCViewTableCell _trComplianceWagesRowTdCell3;
        #endregion

        /// <summary>
        /// InitializeComplianceWagesCBElement
        /// </summary>
        public virtual void InitializeComplianceWagesCBElement()
        {
            // Guard that makes the method idempotent, so a second call leaves the existing
            // checkbox and its triggers untouched.
            if(_chkComplianceWagesCB == null)
            {
                // A single empty-string wrapper instance is shared by HelpText and Title.
                var emptyStringWrapper = new StringValueWrapper(defaultValueIfNull: "");
                var _this = this;
                // ValueNode and IsVisible are delegates, so they are re-read on every use, but
                // IsEnabled is a plain bool fixed at construction. It is true only when all of
                // these hold: the ComplianceWages node is enabled; either
                // AdvancedContractManagementExpired holds false or the request's ComplianceWages
                // holds false; AllowAddNewWarranties is true; and a current modification exists
                // whose Type is not Addition, Deletion or Edition. For example, an enabled node,
                // expired = false, AllowAddNewWarranties = true and a modification of type
                // Addition give a disabled checkbox.
                _chkComplianceWagesCB = new MVCViewCheckBox(Name: "ContractsManagement.Tendering.ProcurementContractEdit.chkComplianceWagesCB")
                { 
                    Controller = this,
                    Id = "chkComplianceWagesCB",
                    Name = "chkComplianceWagesCB",
                    ValueNode = () =>  Model.FinancialSettings.Value.ComplianceWages,
                    IsVisible = new Expressions.DelegateValueWrapper<bool?>(del: () => Model.FinancialSettings.Value.ComplianceWages.IsVisible),
                    IsEnabled = Model.FinancialSettings.Value.ComplianceWages.IsEnabled && ((Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value) || (Model.FinancialSettingsFromRequest.Value.ComplianceWages.HasValue && Model.FinancialSettingsFromRequest.Value.ComplianceWages != null && !Model.FinancialSettingsFromRequest.Value.ComplianceWages.Value.Value)) && (Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value != null && Model.AllowAddNewWarranties.Value.Value && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && !object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Addition) && !object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Deletion) && !object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Edition)),
                    ParentElement = _tdComplianceWagesLabelCell,
                    HelpText = emptyStringWrapper,
                    Title = emptyStringWrapper                    
                };

                #region Triggers
    
                // A click submits the form over Ajax to WarrantiesChanged on this controller's
                // area and controller, and blocks the form while the request runs.
                _chkComplianceWagesCB.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    
                    BypassFormSubmit = false,
                    ActionName = "WarrantiesChanged",
                    UseAjax = true,
                    BlockForm = true, 
                }); // OnClick Trigger
    
                #endregion
          
                #region Service Actions Configurations
                
                // The node id is attached only when FinancialSettings has a value and its
                // ComplianceWages node is present and enabled; otherwise the node keeps whatever
                // NodeId it already had.
                if(Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceWages != null && Model.FinancialSettings.Value.ComplianceWages.IsEnabled)
                {
                    // The identifier wraps the model node and is named after the checkbox id,
                    // which links the model value to this element.
                    MVCViewElementNodeIdentifier _complianceWagesNodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceWages);
                    _complianceWagesNodeId.Name = "chkComplianceWagesCB";
                    Model.FinancialSettings.Value.ComplianceWages.NodeId = _complianceWagesNodeId;
                }
    
                // Applies the service action configuration registered under the WarrantiesChanged
                // key to the checkbox.
                GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.WarrantiesChanged" }, _chkComplianceWagesCB);
                
                #endregion
                
                // Registered under "ComplianceWagesCB", the suffix of its Initialize method name.
                AddViewElementInstance("ComplianceWagesCB", _chkComplianceWagesCB);
            }
        }

        /// <summary>
        /// InitializeComplianceWagesFieldCellElement
        /// </summary>
        public virtual void InitializeComplianceWagesFieldCellElement()
        {
            if(_tdComplianceWagesFieldCell == null)
            {
                var _this = this;
                // The field cell spans four columns and hangs under the row field as it exists at
                // this moment.
                _tdComplianceWagesFieldCell = new MVCViewTableCell()
                { 
                    Controller = this,
                    Id = "tdComplianceWagesFieldCell",
                    CssClass = "Field",
                    ParentElement = _trComplianceWagesRow,
                    ColumnSpan = new IntValueWrapper(4)                    
                };
                // A fresh collection holds the label as the cell's only child.
                _tdComplianceWagesFieldCell.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        
                #region ComplianceWagesLabel
                
                // The cell field is assigned before this call, so a label created here takes this
                // cell as its parent; a label that was already built keeps the parent it was given
                // then.
                InitializeComplianceWagesLabelElement();
                _tdComplianceWagesFieldCell.ChildElements.Add(_lblComplianceWagesLabel);
                
                #endregion
    
                _tdComplianceWagesFieldCell.ColumnSpan = new IntValueWrapper(4);
    
                AddViewElementInstance("ComplianceWagesFieldCell", _tdComplianceWagesFieldCell);
            }
        }

        /// <summary>
        /// InitializeComplianceWagesLabelElement
        /// </summary>
        public virtual void InitializeComplianceWagesLabelElement()
        {
            if(_lblComplianceWagesLabel == null)
            {
                // One fixed-text wrapper supplies Text, HelpText and Title alike.
                var textWrapper = new StringValueWrapper("Wages payment");
                var _this = this;
                _lblComplianceWagesLabel = new MVCViewLabel(Name: "ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceWagesLabel")
                { 
                    Controller = this,
                    Id = "lblComplianceWagesLabel",
                    IsVisible = new Expressions.DelegateValueWrapper<bool?>(del: () => Model.FinancialSettings.Value.ComplianceWages.IsVisible),
                    Text = textWrapper,
                    ParentElement = _tdComplianceWagesFieldCell,
                    HelpText = textWrapper,
                    Title = textWrapper                    
                };
                // Runs only when Text is a format wrapper. Each format value becomes an entry with
                // an empty name, and a value without content becomes an empty string; for example,
                // values "A" and none give [{name:"",value:"A"},{name:"",value:""}].
                if(_lblComplianceWagesLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var textParameter = new List<dynamic>();
                    var formatedValue = _lblComplianceWagesLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var singleValue in formatedValue.Values)
                    {
                        textParameter.Add(new {
                            name = string.Empty,
                            value = singleValue.HasValue ? singleValue.Value : string.Empty
                        });
                    }
                    // The entries are stored as JSON in the data-sentencevalues HTML attribute.
                    _lblComplianceWagesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<dynamic>>(textParameter);
                }
    
                // Registered under "ComplianceWagesLabel", which the field cell initializer relies
                // on having run before it adds the label.
                AddViewElementInstance("ComplianceWagesLabel", _lblComplianceWagesLabel);
            }
        }

        /// <summary>
        /// InitializeComplianceWagesRowCell3Element
        /// </summary>
        public virtual void InitializeComplianceWagesRowCell3Element()
        {
            if(_trComplianceWagesRowTdCell3 == null)
            {
                var _this = this;
                // Gets no column span or children, unlike the field cell, and links to the row
                // field as it exists when this method first runs.
                _trComplianceWagesRowTdCell3 = new MVCViewTableCell()
                { 
                    Controller = this,
                    Id = "trComplianceWagesRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trComplianceWagesRow                    
                };
        
                // Registered under "ComplianceWagesRowCell3", matching the method's name.
                AddViewElementInstance("ComplianceWagesRowCell3", _trComplianceWagesRowTdCell3);
            }
        }
    }

}
