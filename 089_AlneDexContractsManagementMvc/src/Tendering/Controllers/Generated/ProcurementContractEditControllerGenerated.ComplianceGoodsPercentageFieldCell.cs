/*
 * Lazily builds two parts of the procurement contract edit form: a radio button labelled "% of
 * contract value" that is bound to the compliance goods percentage check in the financial
 * settings, and the table cell that holds the percentage numeric box. Each initializer creates its
 * element once, stores it in a controller field, and links it to a parent element read from
 * another field. It then registers the element with AddViewElementInstance. Parents are read when
 * the initializer runs, so they should be built first. Clicking the radio posts back through AJAX
 * to the ComplianceGoodsPercentageChanged action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {



        
        /// <summary>
        /// Numeric box for the percentage value; the field cell adds whatever this holds once
        /// InitializeComplianceGoodsPercentageFieldElement has run.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxComplianceGoodsPercentageField;
        
        public virtual void InitializeComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivComplianceGoodsPercentageRBElement() {
            // The null check makes the initializer run only once per controller instance; later
            // calls leave the existing radio untouched.
            if ((_tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB == null)) {
                // One wrapper instance is shared as the help text, title and visible text of the
                // radio.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper complianceGoodsPercentageRBLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("% of contract value");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton TEMPComplianceGoodsPercentageRB = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceGoodsPercentageRBCell_divComplianceGoodsPercentageRBDiv_rdbComplianceGoodsPercentageRB");
                TEMPComplianceGoodsPercentageRB.Controller = this;
                TEMPComplianceGoodsPercentageRB.Id = "tdComplianceGoodsPercentageRBCell_divComplianceGoodsPercentageRBDiv_rdbComplianceGoodsPercentageRB";
                TEMPComplianceGoodsPercentageRB.Name = "ComplianceGoodsPercentageRB";
                // The value is read lazily through a delegate, so the radio reflects the model's
                // current check node whenever it is evaluated rather than at construction.
                TEMPComplianceGoodsPercentageRB.ValueNode = (() =>
                {
                    return this.Model.FinancialSettings.Value.ComplianceGoodsPercentageCheck;
                });
                // The radio is enabled only when all of these hold: the check node is enabled; the
                // expired flag has a value and is false; the request's quality flag is unset or
                // false; new warranties are allowed (true); and the current modification type is
                // Extension, Renewal, Amendment or ContractModification. For example, if the
                // expired flag has no value, the radio is disabled.
                TEMPComplianceGoodsPercentageRB.IsEnabled = ((this.Model.FinancialSettings.Value.ComplianceGoodsPercentageCheck.IsEnabled
                            && (this.Model.AdvancedContractManagementExpired.Value.HasValue
                            && (!this.Model.AdvancedContractManagementExpired.Value.Value
                            && ((!this.Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality.HasValue
                            || (this.Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality.HasValue
                            && ((this.Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality != null)
                            && !this.Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality.Value.Value)))
                            && ((this.Model.AllowAddNewWarranties != null)
                            && (this.Model.AllowAddNewWarranties.HasValue
                            && (this.Model.AllowAddNewWarranties.Value.HasValue
                            && (this.Model.AllowAddNewWarranties.Value.Value
                            && ((this.Model.CurrentProcurementContractModification != null)
                            && ((this.Model.CurrentProcurementContractModification.Value.Type != null)
                            && (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Extension)
                            || (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Renewal)
                            || (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Amendment)
                            || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractModification)))))))))))))) ? true : false);
                // The parent is whatever the div field holds right now, so the div must already be
                // initialized for the link to be set.
                TEMPComplianceGoodsPercentageRB.ParentElement = _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv;
                TEMPComplianceGoodsPercentageRB.HelpText = complianceGoodsPercentageRBLabel;
                TEMPComplianceGoodsPercentageRB.Title = complianceGoodsPercentageRBLabel;
                TEMPComplianceGoodsPercentageRB.Text = complianceGoodsPercentageRBLabel;
                // Selecting this radio submits the string "true" as its value.
                TEMPComplianceGoodsPercentageRB.Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("true");
                this._tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB = TEMPComplianceGoodsPercentageRB;
                // This applies only when the text is a format wrapper. Each format argument is
                // then exposed to the client in a data attribute.
                if ((_tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<dynamic> sentenceValues = new System.Collections.Generic.List<dynamic>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = (_tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        // Each entry gets an empty key, and an argument without a value becomes an
                        // empty string. For example, two arguments where the second is unset yield
                        // values ["x", ""].
                        sentenceValues.Add(new { key = string.Empty, value = (value.HasValue ? value.Value : string.Empty) });
                    }
                    // The list is serialized in a form that is fit for an HTML attribute.
                    _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<dynamic>>(sentenceValues);
                }
                // The post targets this same area and controller. BypassFormSubmit is false, so
                // the form is submitted with the request, and the form is blocked while the AJAX
                // call runs.
                _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "ComplianceGoodsPercentageChanged",
                            UseAjax = true,
                            BlockForm = true});
                // The node id is attached only when the financial settings have a value, the check
                // node exists, and that node is enabled. Otherwise the node keeps its previous id.
                if (((this.Model.FinancialSettings.HasValue && !object.ReferenceEquals(this.Model.FinancialSettings.Value.ComplianceGoodsPercentageCheck, null)) 
                            && this.Model.FinancialSettings.Value.ComplianceGoodsPercentageCheck.IsEnabled))
                {
                    // The identifier is named after the radio's element id, which ties the model
                    // node to this view element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier sourceNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceGoodsPercentageCheck);
                    sourceNodeId.Name = "tdComplianceGoodsPercentageRBCell_divComplianceGoodsPercentageRBDiv_rdbComplianceGoodsPercentageRB";
                    this.Model.FinancialSettings.Value.ComplianceGoodsPercentageCheck.NodeId = sourceNodeId;
                }
                // Passes the radio together with the service action key of its click handler, so
                // configuration for that action can be applied to this element.
                this.GetServiceActionConfiguration(new string[] {
                                    "ProcurementContractEdit.ComplianceGoodsPercentageChanged"}, _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB);
                // The registration key differs from the element's Id, so a lookup must use this
                // name.
                this.AddViewElementInstance("ComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivComplianceGoodsPercentageRB", _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB);
            }
        }
        
        public virtual void InitializeComplianceGoodsPercentageFieldCellElement() {
            // Guards against rebuilding; once the cell exists, repeated calls do nothing.
            if ((_tdComplianceGoodsPercentageFieldCell == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell TEMPComplianceGoodsPercentageFieldCell;
                TEMPComplianceGoodsPercentageFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                TEMPComplianceGoodsPercentageFieldCell.Controller = this;
                TEMPComplianceGoodsPercentageFieldCell.Id = "tdComplianceGoodsPercentageFieldCell";
                // The cell hangs under the percentage row field, which must be set before this
                // runs.
                TEMPComplianceGoodsPercentageFieldCell.ParentElement = _trComplianceGoodsPercentageRow;
                this._tdComplianceGoodsPercentageFieldCell = TEMPComplianceGoodsPercentageFieldCell;
                // A fresh child collection is created here, so any children set earlier are
                // replaced.
                _tdComplianceGoodsPercentageFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This must come before the Add below, so that the numeric-box field is populated
                // when it is placed in the cell.
                this.InitializeComplianceGoodsPercentageFieldElement();
                // The numeric box is the cell's only child added here.
                _tdComplianceGoodsPercentageFieldCell.ChildElements.Add(_nbxComplianceGoodsPercentageField);
                // The cell is registered only after its child is attached, so the registered
                // instance is complete.
                this.AddViewElementInstance("ComplianceGoodsPercentageFieldCell", _tdComplianceGoodsPercentageFieldCell);
            }
        }
    }
}
