/*
 * Lazily builds two view elements of the contract edit page: a radio button bound to the model's
 * compliance service percentage check, and a table cell that holds the percentage numeric box.
 * Each initializer works only while its backing field is null. It stores the new element in that
 * field and registers it under a key with AddViewElementInstance, so later calls reuse the same
 * instance. The radio button posts back through Ajax to the ComplianceServicePercentageChanged
 * action when clicked. The cell initializer runs the numeric box initializer first and then adds
 * that box as the cell's child.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    
    /// <summary>
    /// Class generated from MVC Controller type
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        #region Fields
        
        #region View element instances
        
        
        

        /// <summary>
        /// Numeric box for the percentage value;
        /// InitializeComplianceServicePercentageFieldCellElement adds it to the cell's children
        /// once InitializeComplianceServicePercentageFieldElement has run.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxComplianceServicePercentageField;

        #endregion // View element instances
        #endregion // Fields
        
        #region Constants and read-only properties
        
        
        #endregion // Constants and read-only properties
        
        #region ViewElement Initializations
        /// <summary>
        /// Initializes the cross-references for view element <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewElement" /> of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton" />
        /// </summary>
        public virtual void InitializeComplianceServicePercentageRBCellComplianceServicePercentageRBDivComplianceServicePercentageRBElement()
        {
            // Because of this null guard, a second call leaves the existing radio button, its
            // click trigger and its registration unchanged.
            if (_tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB == null) 
            {
                // One wrapper instance serves as the help text, the title and the visible label.
                var defaultText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("% of contract value");
                var thisController = this;
                // IsEnabled is computed once, here, and is not reevaluated later. It is true only
                // when the check is enabled, AdvancedContractManagementExpired is known and false,
                // the request's ComplianceServiceQuality is present and false,
                // AllowAddNewWarranties is true, and the current modification type is known and is
                // not Termination, Consolidation or UnitRateUpdate. For example, a Termination
                // modification disables the button even when every other flag passes. ValueNode is
                // a lambda, so the bound node is read when it is needed rather than here.
                var tempElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceServicePercentageRBCell_divComplianceServicePercentageRBDiv_rdbComplianceServicePercentageRB")
                {
                    Controller=this,
                    Id="tdComplianceServicePercentageRBCell_divComplianceServicePercentageRBDiv_rdbComplianceServicePercentageRB",
                    Name="ComplianceServicePercentageRB",
                    ValueNode=() => { return this.Model.FinancialSettings.Value.ComplianceServicePercentageCheck; },
                    IsEnabled = this.Model.FinancialSettings.Value.ComplianceServicePercentageCheck.IsEnabled && this.Model.AdvancedContractManagementExpired.Value != null && !this.Model.AdvancedContractManagementExpired.Value.Value && this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality != null && this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality != null && !this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.Value.Value && this.Model.AllowAddNewWarranties != null && this.Model.AllowAddNewWarranties.Value != null && this.Model.AllowAddNewWarranties.Value.Value && this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type != null && this.Model.CurrentProcurementContractModification.Value.Type.Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Termination && this.Model.CurrentProcurementContractModification.Value.Type.Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Consolidation && this.Model.CurrentProcurementContractModification.Value.Type.Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.UnitRateUpdate,
                    ParentElement = _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDiv,
                    HelpText=defaultText,
                    Title=defaultText,
                    Text=defaultText,
                    Value=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("true")
                };
                this._tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB = tempElement;

                // This branch runs only when the label is a format wrapper. It passes the format's
                // values to the client as a JSON attribute.
                if (this._tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var mvcViewLiteralValues = new System.Collections.Generic.List<object>();

                    foreach (var currentFormatValue in (this._tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
                    {
                        // Each pair has an empty key. A format value with no value becomes an
                        // empty string, so the list length always matches the number of format
                        // values.
                        mvcViewLiteralValues.Add(new ValuePair<string, string>(string.Empty, currentFormatValue.HasValue ? currentFormatValue.Value : string.Empty));
                    }

                    this._tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(mvcViewLiteralValues);
                }

                // A click sends an Ajax postback that submits and blocks the form while the
                // ComplianceServicePercentageChanged action runs.
                this._tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "ComplianceServicePercentageChanged",
                    UseAjax = true,
                    BlockForm = true
                });
                
				// The node id is attached only when FinancialSettings has a value and the check
				// exists and is enabled; otherwise the model node keeps whatever NodeId it already
				// had.
				if (this.Model.FinancialSettings.HasValue && this.Model.FinancialSettings.Value.ComplianceServicePercentageCheck != null && this.Model.FinancialSettings.Value.ComplianceServicePercentageCheck.IsEnabled)
				{
					var tempNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceServicePercentageCheck);
					// The node id name equals the radio button's Id, which ties the model node to
					// this rendered element.
					tempNodeId.Name = "tdComplianceServicePercentageRBCell_divComplianceServicePercentageRBDiv_rdbComplianceServicePercentageRB";
					this.Model.FinancialSettings.Value.ComplianceServicePercentageCheck.NodeId = tempNodeId;
				}

                
                // Looks up the service action configuration for the changed action and applies it
                // to the radio button.
                GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.ComplianceServicePercentageChanged" }, _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB);
                // The registration key differs from the element Id; lookups must use this key.
                AddViewElementInstance("ComplianceServicePercentageRBCellComplianceServicePercentageRBDivComplianceServicePercentageRB", _tdComplianceServicePercentageRBCellDivComplianceServicePercentageRBDivRdbComplianceServicePercentageRB);
            }
        }
        /// <summary>
        /// Initializes the cross-references for view element <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewElement" /> of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" />
        /// </summary>
        public virtual void InitializeComplianceServicePercentageFieldCellElement()
        {
            // Same guard as the radio button: the cell and its child list are built only once.
            if (_tdComplianceServicePercentageFieldCell == null) 
            {
                var thisController = this;
                var tempElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller=this,
                    Id="tdComplianceServicePercentageFieldCell",
                    ParentElement = _trComplianceServicePercentageRow
                };
                this._tdComplianceServicePercentageFieldCell = tempElement;
                // A new, empty child collection, so the numeric box added below is the cell's only
                // child.
                this._tdComplianceServicePercentageFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // This must run before the Add below, because the numeric box field is read right
                // after it.
                InitializeComplianceServicePercentageFieldElement();
                
                this._tdComplianceServicePercentageFieldCell.ChildElements.Add(this._nbxComplianceServicePercentageField);
                // Registered under the same string as the cell's Id.
                AddViewElementInstance("ComplianceServicePercentageFieldCell", _tdComplianceServicePercentageFieldCell);
            }
        }
        #endregion // ViewElement Initializations
    }
}
